namespace DORMERIX.GDTS24.Business
{
    public class VanBanNhan
    {
    }
}
