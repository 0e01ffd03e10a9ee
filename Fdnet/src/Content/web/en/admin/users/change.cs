namespace SolteVo.Content.web.en.admin.users
{
    public class change : SolteVo.Code.admin.users.change
    {
    }
}
