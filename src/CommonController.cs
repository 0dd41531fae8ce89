/// <summary>
/// 界面通用控制器
/// </summary>
public class CommonController : AbstractController
{
}
