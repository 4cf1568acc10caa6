namespace CO.KR.ElvaNex
{
}
