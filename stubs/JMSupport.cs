// Stand-in for JMSupport, the maker's own support library, which is not part of this project.
// Setup.cs only names its namespace in a using line and calls none of its members.
namespace JMSupport
{
}
