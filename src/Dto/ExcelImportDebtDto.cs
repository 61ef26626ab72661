/*
 * Row shape for a debt import, with amount and date kept as raw strings beside an integer type id.
 */
namespace RenleMex.Dto
{
    public class ExcelImportDebtDto
    {
        public string Afiliado { get; set; }
        public string Monto { get; set; }
        public string Fecha { get; set; }
        public int TypeId { get; set; }
    }
}
