using System;
using System.Linq;
using Sounds;
using Xunit;

namespace Sounds.Tests
{
    public class AudioEnumTests
    {
        /// <summary>
        /// Scenes store cues by number, so each stored number must read back as the cue it was saved as.
        /// </summary>
        [Fact]
        public void StoredNumbersReadBackAsTheirCues()
        {
            Assert.Equal(AudioEnum.None, (AudioEnum)0);
            Assert.Equal(AudioEnum.None, default(AudioEnum));
            Assert.Equal(AudioEnum.EndScreen_Win_Usual2, (AudioEnum)19);
            Assert.Equal(AudioEnum.Gates_Open, (AudioEnum)21);
            Assert.Equal(AudioEnum.ImprovementsWindow_NotEnouthEnergy, (AudioEnum)22);
            Assert.Equal(AudioEnum.Rocket_Papus, (AudioEnum)325);
            Assert.Equal(AudioEnum.Logo, (AudioEnum)350);

            var numbers = Enum.GetValues<AudioEnum>().Select(cue => (int)cue).ToList();
            Assert.Equal(numbers.Count, numbers.Distinct().Count());
        }
    }
}
