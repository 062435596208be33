public class AdController
{
}
