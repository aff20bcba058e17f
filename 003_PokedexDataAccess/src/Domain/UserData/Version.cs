/*
 * Version row whose auto-incremented primary key is the version number.
 */
using System;
using SQLite;

namespace Pokedex.DataAccess.Domain.UserData
{
    public class Version
    {
        [AutoIncrement, PrimaryKey]
        public int CurrentVersionNumber { get; set; }
    }
}
