/// <summary>
/// 逻辑控制器基类
/// </summary>
public abstract class AbstractController
{
}
