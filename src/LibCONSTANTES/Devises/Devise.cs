/*
 * Describes one currency by its long name, short name, abbreviation, value for one euro and a type
 * byte. The constructor fills all five fields. Afterwards the names and the rate can be changed
 * through setters, while TypeDevise is read-only and keeps its constructor value.
 */
using System;

namespace LibCONSTANTES.Devises
{
    public class Devise
    {
        private String _nomDevise;
        private String _nomCourtDevise;
        private String _abreviationDevise;
        private Double _valeurPourUnEuro;
        private byte _typeDevise;

        public String NomDevise { get { return _nomDevise; } set { _nomDevise = value; } }
        public String NomCourtDevise { get { return _nomCourtDevise; } set { _nomCourtDevise = value; } }
        public String AbreviationDevise { get { return _abreviationDevise; } set { _abreviationDevise = value; } }
        public Double ValeurPourUnEuro { get { return _valeurPourUnEuro; } set { _valeurPourUnEuro = value; } }
        public byte TypeDevise { get { return _typeDevise; } }

        public Devise(String nom, String nom_court, String abrev, Double valeur, byte type_devise)
        {
            _nomDevise = nom;
            _nomCourtDevise = nom_court;
            _abreviationDevise = abrev;
            _valeurPourUnEuro = valeur;
            _typeDevise = type_devise;
        }
    }
}
