// Stand-in for the commercial Chilkat library, which no registry here serves.
// Setup.cs only names its namespace in a using line and calls none of its members.
namespace Chilkat
{
}
