// Stand-in for the ActiveUp.Net.Mail mail library: no package of it is served here, and src/
// calls none of its members, so only the namespace is declared.
namespace ActiveUp.Net.Mail
{
}
