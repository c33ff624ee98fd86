// Stand-in for the API DLL's database message base types (query, filter, answer) that Module1's
// release helpers name; their content is the database messages' own.
namespace GeViAPI_Namespace
{
    public struct CDataBaseQuery { }
    public struct CDataBaseFilter { }
    public struct CDataBaseAnswer { }
}
