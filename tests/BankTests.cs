/*
 * Builds the question bank of each language in Scenes.languages through MySoal and checks its
 * shape: exactly fifteen levels, none empty, and every question with non-empty text, four
 * non-empty choices and an answer of A, B, C or D.
 */
using Xunit;

// The game shares statics between scripts, as Unity does: tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class BankTests
{
	[Fact]
	public void EveryBankFillsItsFifteenLevels()
	{
		foreach (string language in Scenes.languages) {
			Soal bank = new MySoal().createSoal(language);
			Assert.Equal(15, bank.daftarSemuaSoal.Length);
			foreach (Soal.DaftarSoal level in bank.daftarSemuaSoal) {
				Assert.NotEmpty(level.soal);
				foreach (Soal.SoalKuis soal in level.soal) {
					Assert.False(string.IsNullOrEmpty(soal.isi_soal), language);
					Assert.All(new[] { soal.pilihanA, soal.pilihanB, soal.pilihanC, soal.pilihanD }, p => Assert.False(string.IsNullOrEmpty(p), language + ": " + soal.isi_soal));
					Assert.Contains(soal.jawaban, new[] { "A", "B", "C", "D" });
				}
			}
		}
	}
}
