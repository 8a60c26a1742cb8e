// Stand-in for Epic Online Services' Epic.OnlineServices.Result: the outcome of a service call.
namespace Epic.OnlineServices
{
    public enum Result
    {
    }
}
