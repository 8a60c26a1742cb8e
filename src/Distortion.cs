/// <summary>A distortion of a sound's samples, held by the component it distorts for.</summary>
public class Distortion
{
}
