/*
 * Chooses a question bank by language name: MySoal.createSoal maps one of six language strings to
 * a concrete Soal subclass, calls its setSoal and returns it. Each Soal carries an array of
 * fifteen question collections, and each question has its text, a stored answer and four choices.
 */
using UnityEngine;

//bank soal yang dipilih menurut bahasa
public abstract class DaftarSoal
{
	public abstract Soal createSoal(string language);
}

public class MySoal : DaftarSoal
{
	public Soal selectedSoal;
	public override Soal createSoal(string language)
	{
		// Comparison is exact and case-sensitive, so "english" or "Indonesian" matches none of the
		// branches.
		if(language.Equals("Indonesia"))
		{
			selectedSoal = new DaftarSoalMillionaireId();
		}
		else if(language.Equals("English"))
		{
			selectedSoal = new DaftarSoalMillionaireEn();
		}
		else if(language.Equals("German"))
		{
			selectedSoal = new DaftarSoalMillionaireGe();
		}
		else if(language.Equals("Russian"))
		{
			selectedSoal = new DaftarSoalMillionaireRu();
		}
		else if(language.Equals("French"))
		{
			selectedSoal = new DaftarSoalMillionaireFr();
		}
		else if(language.Equals("Spanish"))
		{
			selectedSoal = new DaftarSoalMillionaireSp();
		}
		// setSoal runs before the return, so callers get the bank only after it has filled itself.
		selectedSoal.setSoal();
		return selectedSoal;
	}
}

public abstract class Soal
{
	public abstract void setSoal();
	
	public class SoalKuis{
		public string isi_soal;
		public string jawaban;
		public string pilihanA;
		public string pilihanB;
		public string pilihanC;
		public string pilihanD;
	}
	//koleksi soal dalam 1 bank soal
	public class DaftarSoal{
		public SoalKuis[] soal;
	}

	public DaftarSoal[] daftarSemuaSoal = new DaftarSoal[15];
}
