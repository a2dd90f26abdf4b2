namespace Common.ValueObjects
{
    public enum TipoProgramacionTaller
    {
        TODOS = -1,
        INMEDIATA,
        PROGRAMADA
    }
}
