/*
 * Holds a name and two ready-to-show identifier labels for one list cell, and each setter notifies
 * only on a real change. The constructor takes the identifiers as integers and stores them as
 * formatted text, not numbers.
 */
using System;

namespace Pokedex.Models
{
    public class IdentifierCellModel : BaseModel
    {
        string name;
        public string Name
        {
            get
            {
                return name;
            }
            set
            {
                if (!string.Equals(name, value))
                {
                    name = value;
                    OnPropertyChanged();
                }
            }
        }

        string galarId;
        public string GalarId
        {
            get
            {
                return galarId;
            }
            set
            {
                if (!string.Equals(galarId, value))
                {
                    galarId = value;
                    OnPropertyChanged();
                }
            }
        }

        string nationalId;
        public string NationalId
        {
            get
            {
                return nationalId;
            }
            set
            {
                if (!string.Equals(nationalId, value))
                {
                    nationalId = value;
                    OnPropertyChanged();
                }
            }
        }

        public IdentifierCellModel(string name, int galarid, int nationalid)
        {
            Name = name;
            // For galarid 25 this gives "#Galar: 25", and nationalid 25 on the next line gives
            // "#National: 25", so any caller needing the raw number must parse it back out.
            GalarId = $"#Galar: {galarid}";
            NationalId = $"#National: {nationalid}";
        }
    }
}
