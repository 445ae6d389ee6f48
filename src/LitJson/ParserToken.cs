namespace LitJson
{
}
