/*
 * Int codes 0 to 3 for DurumTipi fields, which are plain ints.
 */
namespace GalbeLor.Visit.Model.Enums;
public static class ConstantDurumTipi
{
    public const int Baslanmadi = 0;

    public const int DevamEdiyor = 1;

    public const int Bitti = 2;

    public const int Iptal = 3;
}
