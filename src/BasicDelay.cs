/// <summary>A delay line on a sound's samples, held by the component it delays for.</summary>
public class BasicDelay
{
}
