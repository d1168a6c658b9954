global using System;
global using System.ComponentModel.DataAnnotations.Schema;
global using System.Runtime.CompilerServices;
global using Telvenor.Model.General;
