namespace Common.ValueObjects
{
    public enum TipoReparacion
    {
        TODOS = -1,
        COMPLETA,
        PARCIAL
    }
    
}
