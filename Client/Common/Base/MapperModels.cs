namespace Client.Common.Base
{
    /// <summary>The pair App maps with AutoMapper when it starts.</summary>
    public class MapperModel1
    {
    }

    public class MapperModel2
    {
    }
}
