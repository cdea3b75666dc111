using LawEntity;
using System.Data.Linq;

namespace LawDAL
{
}
