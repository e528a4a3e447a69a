namespace Client.Common.Transition
{
    /// <summary>Which way the translation circle turns at each progress report.</summary>
    public enum RotateDirection
    {
        Left,
        Up,
        Right,
        Down
    }
}
