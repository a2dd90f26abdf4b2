namespace Common.ValueObjects
{
   public enum TipoOrdenTaller
    {
       TODOS = -1,
       PREVENTIVO,
       CORRECTIVO
    } 
}
