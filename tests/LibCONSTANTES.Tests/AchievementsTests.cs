/*
 * Checks the string keys that Achievements_CONSTANTES builds for achievements and their
 * localisation, and the path of the achievements database file. Each key is a fixed prefix joined
 * to the number or name passed in.
 */
using LibCONSTANTES.Achievements;
using LibCONSTANTES.Options;
using Xunit;

namespace LibCONSTANTES.Tests
{
    public class AchievementsTests
    {
        [Fact]
        public void LesClesDesAchievementsEtLeLienDeLaBase()
        {
            Assert.Equal("VICTOIRE_CHAMP_12", Achievements_CONSTANTES.GetAchievementVictoireChampionnat(12));
            Assert.Equal("SECOND_CHAMP_3", Achievements_CONSTANTES.GetAchievementSecondChampionnat(3));
            Assert.Equal("VICTOIRE_COUPE_7", Achievements_CONSTANTES.GetAchievementVictoireCoupe(7));
            Assert.Equal("SAISON_5", Achievements_CONSTANTES.GetAchievementSaison(5));
            Assert.Equal("CHAMPIONNAT_VICTOIRES_3", Achievements_CONSTANTES.GetAchievementRepeat(3));
            // The boolean picks between the name key, which carries an extra NAME_ segment, and
            // the plain key: "TRADE" gives ACHIEVEMENT_NAME_TRADE for true and ACHIEVEMENT_TRADE
            // for false.
            Assert.Equal("ACHIEVEMENT_NAME_TRADE", Achievements_CONSTANTES.GetClePourLaLocalisation("TRADE", true));
            Assert.Equal("ACHIEVEMENT_TRADE", Achievements_CONSTANTES.GetClePourLaLocalisation("TRADE", false));
            // The database path is the documents folder from Options_CONSTANTES followed by
            // "/Achievements/success.db", joined with a forward slash on every platform.
            Assert.Equal(Options_CONSTANTES.dossierMesDocuments + "/Achievements/success.db", Achievements_CONSTANTES.GetLienAchievements());
        }
    }
}
