/*
 * Builds a fixed bank of 150 French multiple-choice questions, ten in each of fifteen arrays, and
 * publishes those arrays through the inherited daftarSemuaSoal list. When setSoal runs, it first
 * calls the fifteen fill methods in order. Each fill method writes new SoalKuis objects into slots
 * 0 to 9 of its own array. setSoal then gives every daftarSemuaSoal slot a new DaftarSoal and
 * points slot k-1 at array soal_k. Every question has a prompt, four option texts and one letter
 * from A to D that names the option field holding the expected answer. The class only assigns
 * these values and never reads them back or checks them.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

using SoalKuis = Soal.SoalKuis;//Entry yang mempunya pertanyaan,pilihan dan jawaban

/// <summary>
/// The class supplies its questions by overriding setSoal. daftarSemuaSoal is inherited, and this
/// class never sets how many slots it has. setSoal writes up to index 14, so it relies on that list
/// having at least fifteen slots.
/// </summary>
public class DaftarSoalMillionaireFr : Soal {

    /// <summary>
    /// The field starts as ten null slots, which initiate_soal_french_1 fills at indices 0 through
    /// 9. The fill method writes into whatever array this field holds when setSoal runs. If that
    /// array has fewer than ten slots, the write past its end throws IndexOutOfRangeException. If
    /// it has more, the slots after index 9 stay null.
    /// </summary>
    public SoalKuis[] soal_1 = new SoalKuis[10]; //soal yang akan dipake,dan harus diisi jumlahnya
    /// <summary>
    /// Same ten-slot contract as soal_1. initiate_soal_french_2 fills it and setSoal hands it out
    /// as daftarSemuaSoal[1]. The number in each field name is always one more than the list index
    /// the array ends up at.
    /// </summary>
    public SoalKuis[] soal_2 = new SoalKuis[10]; //soal yang akan dipake,dan harus diisi jumlahnya
    public SoalKuis[] soal_3 = new SoalKuis[10]; //soal yang akan dipake,dan harus diisi jumlahnya
    public SoalKuis[] soal_4 = new SoalKuis[10]; //soal yang akan dipake,dan harus diisi jumlahnya
    public SoalKuis[] soal_5 = new SoalKuis[10]; //soal yang akan dipake,dan harus diisi jumlahnya
    public SoalKuis[] soal_6 = new SoalKuis[10]; //soal yang akan dipake,dan harus diisi jumlahnya
    public SoalKuis[] soal_7 = new SoalKuis[10]; //soal yang akan dipake,dan harus diisi jumlahnya
    public SoalKuis[] soal_8 = new SoalKuis[10]; //soal yang akan dipake,dan harus diisi jumlahnya
    public SoalKuis[] soal_9 = new SoalKuis[10]; //soal yang akan dipake,dan harus diisi jumlahnya
    public SoalKuis[] soal_10 = new SoalKuis[10]; //soal yang akan dipake,dan harus diisi jumlahnya
    public SoalKuis[] soal_11 = new SoalKuis[10]; //soal yang akan dipake,dan harus diisi jumlahnya
    public SoalKuis[] soal_12 = new SoalKuis[10]; //soal yang akan dipake,dan harus diisi jumlahnya
    public SoalKuis[] soal_13 = new SoalKuis[10]; //soal yang akan dipake,dan harus diisi jumlahnya
    public SoalKuis[] soal_14 = new SoalKuis[10]; //soal yang akan dipake,dan harus diisi jumlahnya
    /// <summary>
    /// This is the last group. initiate_soal_french_15 fills it, and setSoal places it at
    /// daftarSemuaSoal[14], the highest index this class writes.
    /// </summary>
    public SoalKuis[] soal_15 = new SoalKuis[10]; //soal yang akan dipake,dan harus diisi jumlahnya



    //set daftar semua soal
    public override void setSoal()
    {


        // Each fill call touches only its own array, so the order of these fifteen calls does not
        // change the result. Linking below copies only references, so filling before or after
        // linking would give the same final lists. Each array must already exist, which its field
        // initializer provides; a field set to null would make its fill method throw
        // NullReferenceException.
        initiate_soal_french_1();
        initiate_soal_french_2();
        initiate_soal_french_3();
        initiate_soal_french_4();
        initiate_soal_french_5();
        initiate_soal_french_6();
        initiate_soal_french_7();
        initiate_soal_french_8();
        initiate_soal_french_9();
        initiate_soal_french_10();
        initiate_soal_french_11();
        initiate_soal_french_12();
        initiate_soal_french_13();
        initiate_soal_french_14();
        // After this last fill call, all fifteen arrays hold ten fresh SoalKuis objects each, 150
        // in total. The rest of the method only wires these arrays into the inherited list.
        initiate_soal_french_15();



        // Every slot up to daftarSemuaSoal.Length gets a fresh DaftarSoal, including any slots
        // past index 14 that the assignments below never touch. Calling setSoal again replaces the
        // previous DaftarSoal entries with new ones. If daftarSemuaSoal itself is null, reading
        // .Length throws.
        for (int x = 0; x < daftarSemuaSoal.Length; x++)
        {
            // Creating the entry here gives each index its own DaftarSoal. The soal assignments
            // below then set one field on each of the first fifteen entries.
            daftarSemuaSoal[x] = new DaftarSoal();
        }

        // Index k-1 receives soal_k: daftarSemuaSoal[0] gets soal_1, and daftarSemuaSoal[14] gets
        // soal_15. Assigning an array copies only the reference, so the entry and the field share
        // one array, and a later write through either is visible through both. If daftarSemuaSoal
        // has fewer than fifteen slots, the first assignment past its end throws
        // IndexOutOfRangeException and the later groups stay unlinked.
        daftarSemuaSoal[0].soal = soal_1;
        daftarSemuaSoal[1].soal = soal_2;
        daftarSemuaSoal[2].soal = soal_3;
        daftarSemuaSoal[3].soal = soal_4;
        daftarSemuaSoal[4].soal = soal_5;
        daftarSemuaSoal[5].soal = soal_6;
        daftarSemuaSoal[6].soal = soal_7;
        daftarSemuaSoal[7].soal = soal_8;
        daftarSemuaSoal[8].soal = soal_9;
        daftarSemuaSoal[9].soal = soal_10;
        daftarSemuaSoal[10].soal = soal_11;
        daftarSemuaSoal[11].soal = soal_12;
        daftarSemuaSoal[12].soal = soal_13;
        daftarSemuaSoal[13].soal = soal_14;
        // This is the final assignment. After it, slots 0 to 14 each point at a filled
        // ten-question array. setSoal returns nothing, so callers read the result back through
        // daftarSemuaSoal.
        daftarSemuaSoal[14].soal = soal_15;

    }





    /// <summary>
    /// Rebuilds all ten entries of soal_1. Every slot gets a brand-new SoalKuis before its fields
    /// are set, so a second call replaces the earlier objects rather than editing them. Any code
    /// still holding an old entry keeps that entry's previous values.
    /// </summary>
    public void initiate_soal_french_1() {

        // _index is the write cursor. It starts at 0 and is bumped once between consecutive
        // entries, but never after the last one, so ten entries land on indices 0 to 9 and the
        // cursor ends at 9. Adding an eleventh entry needs another _index++ before it and an array
        // with at least eleven slots.
        int _index = 0;

        soal_1[_index] = new SoalKuis();
        // The escaped quotes put literal double quotes into the prompt, and \n breaks the prompt
        // into two lines of text after "entendait".
        soal_1[_index].isi_soal = "Autrefois dans les rues,quand on entendait\n \"ozey,bonnes gens !\", il fallait...";
        soal_1[_index].pilihanA = "Ecouter";
        soal_1[_index].pilihanB = "Courir";
        soal_1[_index].pilihanC = "S'allonger";
        soal_1[_index].pilihanD = "Chanter";
        // The answer letter names the option field rather than repeating the option's text: "A"
        // here selects pilihanA, "Ecouter". The letters used throughout are the uppercase A, B, C
        // and D.
        soal_1[_index].jawaban = "A";

        _index++;

        soal_1[_index] = new SoalKuis();
        soal_1[_index].isi_soal = "Dans les campagnes françaises,on respire\n souvent la bonne odeur du...";
        soal_1[_index].pilihanA = "Chèvrefeuille";
        soal_1[_index].pilihanB = "Poulefeuille";
        soal_1[_index].pilihanC = "Vachefeuille";
        soal_1[_index].pilihanD = "Canefeuille";
        soal_1[_index].jawaban = "A";

        _index++;

        soal_1[_index] = new SoalKuis();
        soal_1[_index].isi_soal = "Comment appelle-t on familièrement\n la ville de Paris ?";
        soal_1[_index].pilihanA = "Pagaille";
        soal_1[_index].pilihanB = "Patate";
        soal_1[_index].pilihanC = "Poiscaille";
        soal_1[_index].pilihanD = "Paname";
        // Here the answer is not A: "D" points at pilihanD, so "Paname" is the expected choice,
        // and "Pagaille", "Patate" and "Poiscaille" are the wrong ones.
        soal_1[_index].jawaban = "D";

        _index++;

        soal_1[_index] = new SoalKuis();
        soal_1[_index].isi_soal = "Les gommettes des classes de maternelle\n sont des petits morceaux de...";
        soal_1[_index].pilihanA = "Gomme à effacer";
        soal_1[_index].pilihanB = "Feutre";
        soal_1[_index].pilihanC = "Papier";
        soal_1[_index].pilihanD = "Caramel";
        soal_1[_index].jawaban = "C";

        _index++;

        soal_1[_index] = new SoalKuis();
        soal_1[_index].isi_soal = "Quand le brouillard se dissipe,\n on dit qu'il se...";
        soal_1[_index].pilihanA = "Couche";
        soal_1[_index].pilihanB = "Hisse";
        soal_1[_index].pilihanC = "Lève";
        soal_1[_index].pilihanD = "Détache";
        soal_1[_index].jawaban = "C";

        _index++;

        soal_1[_index] = new SoalKuis();
        soal_1[_index].isi_soal = "Sur les grandes autoroutes,\nil y a beaucoup de…";
        soal_1[_index].pilihanA = "Marée routière";
        soal_1[_index].pilihanB = "Trafic routier";
        soal_1[_index].pilihanC = "Courant routier";
        soal_1[_index].pilihanD = "Fluide routier";
        soal_1[_index].jawaban = "B";

        _index++;

        soal_1[_index] = new SoalKuis();
        soal_1[_index].isi_soal = "Un homme politique qui va à la rencontre\n des électeurs prend un bain...";
        soal_1[_index].pilihanA = "De pieds";
        soal_1[_index].pilihanB = "Moussant";
        soal_1[_index].pilihanC = "De foule";
        soal_1[_index].pilihanD = "Bouillonnant";
        soal_1[_index].jawaban = "C";

        _index++;

        soal_1[_index] = new SoalKuis();
        soal_1[_index].isi_soal = "On cache ses pensées les plus intimes\n dans son jardin...";
        soal_1[_index].pilihanA = "D'hiver";
        soal_1[_index].pilihanB = "Japonais";
        soal_1[_index].pilihanC = "D'Eden";
        soal_1[_index].pilihanD = "Secret";
        // Index 7 of soal_1: "D" selects pilihanD, "Secret", the last of the four options written
        // above it.
        soal_1[_index].jawaban = "D";

        _index++;

        soal_1[_index] = new SoalKuis();
        soal_1[_index].isi_soal = "Le starter est utile pour aider une\n automobile à…";
        soal_1[_index].pilihanA = "Freiner d'urgence";
        soal_1[_index].pilihanB = "S'arrêter";
        soal_1[_index].pilihanC = "Tenir la route";
        soal_1[_index].pilihanD = "Démarrer";
        soal_1[_index].jawaban = "D";

        _index++;

        soal_1[_index] = new SoalKuis();
        soal_1[_index].isi_soal = "Dans une ferme, quels animaux \nloge-t-on dans le poulailler ?";
        soal_1[_index].pilihanA = "Les poux";
        soal_1[_index].pilihanB = "Les poulains";
        soal_1[_index].pilihanC = "Les poulpes";
        soal_1[_index].pilihanD = "Les poules";
        // The method's last entry is written at index 9. No _index++ follows it, so the cursor
        // never reaches 10, the first index outside a ten-slot array.
        soal_1[_index].jawaban = "D";

    }


    /// <summary>
    /// Fills soal_2, which setSoal hands out as daftarSemuaSoal[1], using the same fixed sequence
    /// of ten create-and-assign blocks as the other fill methods.
    /// </summary>
    public void initiate_soal_french_2() {

        // This _index is local to the method, so each fill method restarts at 0 and none depends
        // on how far another one got.
        int _index = 0;

        soal_2[_index] = new SoalKuis();
        soal_2[_index].isi_soal = "Communément,la fleur de la\n tulipe a la forme d'un…";
        soal_2[_index].pilihanA = "Vase";
        soal_2[_index].pilihanB = "Papillon";
        soal_2[_index].pilihanC = "Epi de blé";
        soal_2[_index].pilihanD = "Plateau";
        soal_2[_index].jawaban = "A";

        _index++;

        soal_2[_index] = new SoalKuis();
        soal_2[_index].isi_soal = "En cuisine, comment appelle-t-on\n un jeune coq ?";
        soal_2[_index].pilihanA = "Coquet";
        soal_2[_index].pilihanB = "Coquard";
        soal_2[_index].pilihanC = "Coquelet";
        soal_2[_index].pilihanD = "Coquelicot";
        // "C" selects pilihanC, "Coquelet", at index 1. The letter and the order of the four
        // option assignments go together: swapping two option texts without rewriting the letter
        // changes which text counts as the answer.
        soal_2[_index].jawaban = "C";

        _index++;

        soal_2[_index] = new SoalKuis();
        soal_2[_index].isi_soal = "Laquelle de ces propositions désigne\n une spécialité culinaire française ?";
        soal_2[_index].pilihanA = "Escargot de Bourgogne";
        soal_2[_index].pilihanB = "Limace de Bourgogne";
        soal_2[_index].pilihanC = "Lézard de Bourgogne";
        soal_2[_index].pilihanD = "Ver de Bourgogne";
        soal_2[_index].jawaban = "A";

        _index++;

        soal_2[_index] = new SoalKuis();
        soal_2[_index].isi_soal = "Se réjouir de quelque chose,c'est\n se frotter...";
        soal_2[_index].pilihanA = "Les oreilles";
        soal_2[_index].pilihanB = "Le dos";
        soal_2[_index].pilihanC = "Les yeux";
        soal_2[_index].pilihanD = "Les mains";
        soal_2[_index].jawaban = "D";

        _index++;

        soal_2[_index] = new SoalKuis();
        soal_2[_index].isi_soal = "Quand on est débordé de travail et surmené,\n on dit qu'on est sur les...";
        soal_2[_index].pilihanA = "Epaules";
        soal_2[_index].pilihanB = "Mains";
        soal_2[_index].pilihanC = "Dents";
        soal_2[_index].pilihanD = "Oreilles";
        soal_2[_index].jawaban = "C";

        _index++;

        soal_2[_index] = new SoalKuis();
        soal_2[_index].isi_soal = "En mai 1429, la ville d'Orléans est délivrée\n des Anglais par Jeanne...";
        soal_2[_index].pilihanA = "D'Arbalète";
        soal_2[_index].pilihanB = "D'Epée";
        soal_2[_index].pilihanC = "D'Arquebuse";
        soal_2[_index].pilihanD = "D'Arc";
        soal_2[_index].jawaban = "D";

        _index++;

        soal_2[_index] = new SoalKuis();
        soal_2[_index].isi_soal = "Une personne qui circule à pied est un...";
        soal_2[_index].pilihanA = "Piéton";
        soal_2[_index].pilihanB = "Pieux";
        soal_2[_index].pilihanC = "Piétiné";
        soal_2[_index].pilihanD = "Pied-de-nez";
        soal_2[_index].jawaban = "A";

        _index++;

        soal_2[_index] = new SoalKuis();
        soal_2[_index].isi_soal = "Que dit-on habituellement quand on est triste\n ou qu'on regrette quelque chose ?";
        soal_2[_index].pilihanA = "Tchin tchin !";
        soal_2[_index].pilihanB = "Hélas !";
        soal_2[_index].pilihanC = "Cocorico !";
        soal_2[_index].pilihanD = "Hourra !";
        soal_2[_index].jawaban = "B";

        _index++;

        soal_2[_index] = new SoalKuis();
        soal_2[_index].isi_soal = "Traditionnellement en France, quelle couleur\n porte-t-on en signe de deuil ?";
        soal_2[_index].pilihanA = "Le vert";
        soal_2[_index].pilihanB = "Le noir";
        soal_2[_index].pilihanC = "Le blanc";
        soal_2[_index].pilihanD = "Le rouge";
        // Index 8: "B" picks pilihanB, "Le noir". This is the second-to-last slot, filled just
        // before the cursor makes its final step to 9.
        soal_2[_index].jawaban = "B";

        _index++;

        soal_2[_index] = new SoalKuis();
        // The \" pairs escape the quotes around cuit inside the C# literal; without the
        // backslashes the literal would end early and the file would not compile. This prompt has
        // no \n, so it stays on one line.
        soal_2[_index].isi_soal = "En cuisine, quel est le contraire de \"cuit\" ?";
        soal_2[_index].pilihanA = "Cru";
        soal_2[_index].pilihanB = "Bouilli";
        soal_2[_index].pilihanC = "Gras";
        soal_2[_index].pilihanD = "Frit";
        soal_2[_index].jawaban = "A";

    }

    /// <summary>
    /// Fills soal_3 for daftarSemuaSoal[2]. It only assigns values: nothing checks that a prompt is
    /// non-empty or that jawaban is one of A to D, so whatever text is written here is stored
    /// exactly as given.
    /// </summary>
    public void initiate_soal_french_3()
    {

        int _index = 0;

        soal_3[_index] = new SoalKuis();
        // Short prompts such as this one contain no \n and stay on a single line of text. The
        // longer prompts in this method embed one \n to break roughly midway.
        soal_3[_index].isi_soal = "Un poney est un petit...";
        soal_3[_index].pilihanA = "Chameau";
        soal_3[_index].pilihanB = "Chat";
        soal_3[_index].pilihanC = "Cheval";
        soal_3[_index].pilihanD = "Chien";
        soal_3[_index].jawaban = "C";

        _index++;

        soal_3[_index] = new SoalKuis();
        soal_3[_index].isi_soal = "Au début d'une partie de jeu de l'oie,\n on lance...";
        soal_3[_index].pilihanA = "Une poule";
        soal_3[_index].pilihanB = "Des dés";
        soal_3[_index].pilihanC = "Son chapeau";
        soal_3[_index].pilihanD = "Des confettis";
        soal_3[_index].jawaban = "B";

        _index++;

        soal_3[_index] = new SoalKuis();
        soal_3[_index].isi_soal = "Autrefois pour avoir l'eau,on pouvait\n faire creuser…";
        soal_3[_index].pilihanA = "Une mine";
        soal_3[_index].pilihanB = "Un puits";
        soal_3[_index].pilihanC = "Une grotte";
        soal_3[_index].pilihanD = "Un tunnel";
        soal_3[_index].jawaban = "B";

        _index++;

        soal_3[_index] = new SoalKuis();
        soal_3[_index].isi_soal = "Certaines personnes trouvent plus confortables\n les pantalons à…";
        soal_3[_index].pilihanA = "Tenailles";
        soal_3[_index].pilihanB = "Epingles";
        soal_3[_index].pilihanC = "Pinces";
        soal_3[_index].pilihanD = "Cisailles";
        soal_3[_index].jawaban = "C";

        _index++;

        soal_3[_index] = new SoalKuis();
        soal_3[_index].isi_soal = "Comme l'escargot, le bison...";
        soal_3[_index].pilihanA = "Porte une coquille";
        soal_3[_index].pilihanB = "Possède des cornes";
        soal_3[_index].pilihanC = "Est un mollusque";
        soal_3[_index].pilihanD = "Se déplace en rampant";
        // "B" selects pilihanB, "Possède des cornes", at index 4. The other three texts in the
        // block are the wrong choices.
        soal_3[_index].jawaban = "B";

        _index++;

        soal_3[_index] = new SoalKuis();
        soal_3[_index].isi_soal = "Le chameau est un animal qui porte une ou\n deux grosses bosses graisseuses sur...";
        soal_3[_index].pilihanA = "Son dos";
        soal_3[_index].pilihanB = "Ses oreilles";
        soal_3[_index].pilihanC = "Son museau";
        soal_3[_index].pilihanD = "Sa queue";
        soal_3[_index].jawaban = "A";

        _index++;

        soal_3[_index] = new SoalKuis();
        soal_3[_index].isi_soal = "En grammaire française, si un nom n'est\n pas du genre masculin, il est forcément...";
        soal_3[_index].pilihanA = "Féministe";
        soal_3[_index].pilihanB = "Enfantin";
        soal_3[_index].pilihanC = "Féminin";
        soal_3[_index].pilihanD = "Androgyne";
        soal_3[_index].jawaban = "C";

        _index++;

        soal_3[_index] = new SoalKuis();
        soal_3[_index].isi_soal = "D'une très belle femne, on dit familièrement\n qu'elle est...";
        soal_3[_index].pilihanA = "Boulet";
        soal_3[_index].pilihanB = "Poignard";
        soal_3[_index].pilihanC = "Fusil";
        soal_3[_index].pilihanD = "Canon";
        soal_3[_index].jawaban = "D";

        _index++;

        soal_3[_index] = new SoalKuis();
        soal_3[_index].isi_soal = "La hase est la femelle du lièvre ou du...";
        soal_3[_index].pilihanA = "Chat de gouttière";
        soal_3[_index].pilihanB = "Coq de bruyère";
        soal_3[_index].pilihanC = "Rat d'égout";
        soal_3[_index].pilihanD = "Lapin de garenne ";
        soal_3[_index].jawaban = "D";

        _index++;

        soal_3[_index] = new SoalKuis();
        soal_3[_index].isi_soal = "Dans in restaurant asiatique, on peut\n commander du riz...";
        soal_3[_index].pilihanA = "Blanc";
        soal_3[_index].pilihanB = "Bleu";
        soal_3[_index].pilihanC = "Vert";
        soal_3[_index].pilihanD = "Rose";
        // The entry at index 9 closes soal_3, with "A" selecting pilihanA, "Blanc".
        soal_3[_index].jawaban = "A";

    }


    /// <summary>
    /// Fills soal_4 for daftarSemuaSoal[3]. Like every fill method it is public, so it can be
    /// called on its own. Once setSoal has run, daftarSemuaSoal[3] refers to this same array, so
    /// such a call updates what that list entry shows without running setSoal again.
    /// </summary>
    public void initiate_soal_french_4(){

        int _index = 0;

        soal_4[_index] = new SoalKuis();
        soal_4[_index].isi_soal = "Généralement, une plage est une\n étendue de...";
        soal_4[_index].pilihanA = "Pelouse";
        soal_4[_index].pilihanB = "Sable";
        soal_4[_index].pilihanC = "Bitume";
        soal_4[_index].pilihanD = "Foin";
        soal_4[_index].jawaban = "B";

        _index++;

        soal_4[_index] = new SoalKuis();
        soal_4[_index].isi_soal = "De quel animal \"cocorico\" est-il\n le cri ?";
        soal_4[_index].pilihanA = "Le coq";
        soal_4[_index].pilihanB = "Le saumon";
        soal_4[_index].pilihanC = "Le grenouille";
        soal_4[_index].pilihanD = "Le caniche";
        soal_4[_index].jawaban = "A";

        _index++;

        soal_4[_index] = new SoalKuis();
        soal_4[_index].isi_soal = "Certaines personnes portent des\n lunettes à double...";
        soal_4[_index].pilihanA = "Cheminée";
        soal_4[_index].pilihanB = "Barbecue";
        soal_4[_index].pilihanC = "Réchaud";
        soal_4[_index].pilihanD = "Foyer";
        // Index 2 of soal_4: "D" points at pilihanD, "Foyer", the fourth option written in the
        // block above.
        soal_4[_index].jawaban = "D";

        _index++;

        soal_4[_index] = new SoalKuis();
        soal_4[_index].isi_soal = "En France,qu'est-ce que la C.F.D.T.?";
        soal_4[_index].pilihanA = "Un syndicat";
        soal_4[_index].pilihanB = "Un club mondain privé";
        soal_4[_index].pilihanC = "Une coopérative agricole";
        soal_4[_index].pilihanD = "Une assurance";
        soal_4[_index].jawaban = "A";

        _index++;

        soal_4[_index] = new SoalKuis();
        soal_4[_index].isi_soal = "Sur lequel de ces documents doit-on\n obligatoirement mettre sa photo ?";
        soal_4[_index].pilihanA = "Une facture";
        soal_4[_index].pilihanB = "Un passeport";
        soal_4[_index].pilihanC = "Un contrat d'assurance";
        soal_4[_index].pilihanD = "Un bon de commande";
        soal_4[_index].jawaban = "B";

        _index++;

        soal_4[_index] = new SoalKuis();
        soal_4[_index].isi_soal = "Quel type de véhicules un garagiste\n répare-t-il habituellement ?";
        soal_4[_index].pilihanA = "Les automobiles";
        soal_4[_index].pilihanB = "Les avions";
        soal_4[_index].pilihanC = "Les bateaux";
        soal_4[_index].pilihanD = "Les trains";
        soal_4[_index].jawaban = "A";

        _index++;

        soal_4[_index] = new SoalKuis();
        soal_4[_index].isi_soal = "En général, où fait-on pousser\n des légumes ?";
        soal_4[_index].pilihanA = "Dans son jardin ";
        soal_4[_index].pilihanB = "Sous son lit";
        soal_4[_index].pilihanC = "Dans sa voiture";
        soal_4[_index].pilihanD = "Devant sa cheminée";
        soal_4[_index].jawaban = "A";

        _index++;

        soal_4[_index] = new SoalKuis();
        // The prompt uses escaped quotes again. The answer "A" is the first option, "Batman", at
        // index 7.
        soal_4[_index].isi_soal = "Quel héros d'une série télé est un\n \"justicier masqué\" ?";
        soal_4[_index].pilihanA = "Batman";
        soal_4[_index].pilihanB = "Commissaire Moulin";
        soal_4[_index].pilihanC = "Commissaire Maigret";
        soal_4[_index].pilihanD = "Scherlock Holmes";
        soal_4[_index].jawaban = "A";

        _index++;

        soal_4[_index] = new SoalKuis();
        soal_4[_index].isi_soal = "Quel animal, héros d'une série\n télévisée s'axprime en aboyant ?";
        soal_4[_index].pilihanA = "Skippy";
        soal_4[_index].pilihanB = "Flipper";
        soal_4[_index].pilihanC = "Saturnin";
        soal_4[_index].pilihanD = "Lassie";
        soal_4[_index].jawaban = "D";

        _index++;

        soal_4[_index] = new SoalKuis();
        soal_4[_index].isi_soal = "Dans les anées 70, Patrick Topaloff\n interprétait le tube intitulé : J'ai bien mangé...";
        soal_4[_index].pilihanA = "J'en peux plus";
        soal_4[_index].pilihanB = "J'ai bien bu";
        soal_4[_index].pilihanC = "J'ai les jambes poilues";
        soal_4[_index].pilihanD = "Je suis perdu";
        // This is the final entry of soal_4, at index 9: "B" selects "J'ai bien bu". The \n splits
        // the prompt after its first clause.
        soal_4[_index].jawaban = "B";

    }


    /// <summary>
    /// Fills soal_5 for daftarSemuaSoal[4]. Each block writes all six fields of its SoalKuis:
    /// isi_soal, pilihanA to pilihanD, and jawaban. Dropping one of those lines would leave that
    /// field at whatever value a new SoalKuis starts with.
    /// </summary>
    public void initiate_soal_french_5()
    {

        int _index = 0;

        soal_5[_index] = new SoalKuis();
        soal_5[_index].isi_soal = "Le coup d'envoi d'un match de foot\n est également appelé...";
        soal_5[_index].pilihanA = "Engagement";
        soal_5[_index].pilihanB = "Contrat";
        soal_5[_index].pilihanC = "Embauche";
        soal_5[_index].pilihanD = "Traité";
        soal_5[_index].jawaban = "A";

        _index++;

        soal_5[_index] = new SoalKuis();
        soal_5[_index].isi_soal = "Les mouchoirs qeu l'on jette après\n usage sont généralement en...";
        soal_5[_index].pilihanA = "Plastique";
        soal_5[_index].pilihanB = "Carton";
        soal_5[_index].pilihanC = "Papier";
        soal_5[_index].pilihanD = "Laine";
        soal_5[_index].jawaban = "C";

        _index++;

        soal_5[_index] = new SoalKuis();
        soal_5[_index].isi_soal = "Quel animal domestique est réputé\n pour son excellent odorat ?";
        soal_5[_index].pilihanA = "Le poisson rouge";
        soal_5[_index].pilihanB = "Le chien";
        soal_5[_index].pilihanC = "La poule";
        soal_5[_index].pilihanD = "La tortue";
        soal_5[_index].jawaban = "B";

        _index++;

        soal_5[_index] = new SoalKuis();
        soal_5[_index].isi_soal = "La langouste est un crustacé qui\n vit au fond des...";
        soal_5[_index].pilihanA = "Mers";
        soal_5[_index].pilihanB = "Bois";
        soal_5[_index].pilihanC = "Mines";
        soal_5[_index].pilihanD = "Artichauts";
        soal_5[_index].jawaban = "A";

        _index++;

        soal_5[_index] = new SoalKuis();
        soal_5[_index].isi_soal = "Dans quelle discipline sportive les athlètes\n doivent-ils exécuter des pirouettes ?";
        soal_5[_index].pilihanA = "La Formule 1";
        soal_5[_index].pilihanB = "Le patinage artistique";
        soal_5[_index].pilihanC = "Le bobsleigh";
        soal_5[_index].pilihanD = "Le 110 mètres haies";
        soal_5[_index].jawaban = "B";

        _index++;

        soal_5[_index] = new SoalKuis();
        soal_5[_index].isi_soal = "Dans lequel de ces sports frappe-t-on\n la balle avec les mains ?";
        soal_5[_index].pilihanA = "Le polo";
        soal_5[_index].pilihanB = "Le tennis";
        soal_5[_index].pilihanC = "Le golf";
        soal_5[_index].pilihanD = "Le volley-ball";
        // Index 5: "D" picks "Le volley-ball". An answer in the fourth position is written the
        // same way as any other; no letter gets special handling here.
        soal_5[_index].jawaban = "D";

        _index++;

        soal_5[_index] = new SoalKuis();
        soal_5[_index].isi_soal = "En général, un clown travaille dans...";
        soal_5[_index].pilihanA = "Une banque";
        soal_5[_index].pilihanB = "Un cirque";
        soal_5[_index].pilihanC = "Un bar";
        soal_5[_index].pilihanD = "Une ferme";
        // Index 6: "B" selects pilihanB, "Un cirque", the second option of this block.
        soal_5[_index].jawaban = "B";

        _index++;

        soal_5[_index] = new SoalKuis();
        soal_5[_index].isi_soal = "Quand il y a du vent, on voit parfois\n sur la mer des adeptes de la...";
        soal_5[_index].pilihanA = "Planche à pain";
        soal_5[_index].pilihanB = " Planche à repasser";
        soal_5[_index].pilihanC = "Planche à dessin";
        soal_5[_index].pilihanD = "Planche à voile";
        soal_5[_index].jawaban = "D";

        _index++;

        soal_5[_index] = new SoalKuis();
        soal_5[_index].isi_soal = "Avant d'opérer, les chirugiens\n doivent mettre...";
        soal_5[_index].pilihanA = "Des après-skis";
        soal_5[_index].pilihanB = "Une doudoune";
        soal_5[_index].pilihanC = "Une écharpe";
        soal_5[_index].pilihanD = "Des gants";
        soal_5[_index].jawaban = "D";

        _index++;

        soal_5[_index] = new SoalKuis();
        soal_5[_index].isi_soal = "Quand un poète fait des rimes,\n il écrit des...";
        soal_5[_index].pilihanA = "Vers";
        soal_5[_index].pilihanB = "Mites";
        soal_5[_index].pilihanC = "Puces";
        soal_5[_index].pilihanD = "Limaces";
        // Index 9 of soal_5, with answer "A", "Vers". After this line, all ten slots of soal_5 are
        // filled.
        soal_5[_index].jawaban = "A";

    }

    /// <summary>
    /// Fills soal_6 for daftarSemuaSoal[5]. The body is straight-line code with no loop or branch,
    /// so each call performs the same ten allocations and sixty field assignments in source order.
    /// </summary>
    public void initiate_soal_french_6()
    {

        int _index = 0;

        soal_6[_index] = new SoalKuis();
        soal_6[_index].isi_soal = "Quand quelqu'un exagère, on dit\n qu'il dépasse les...";
        soal_6[_index].pilihanA = "Cornes";
        soal_6[_index].pilihanB = "Bourdes";
        soal_6[_index].pilihanC = "Cordes";
        soal_6[_index].pilihanD = "Bornes";
        soal_6[_index].jawaban = "D";

        _index++;

        soal_6[_index] = new SoalKuis();
        soal_6[_index].isi_soal = "Au cinéma, les films sont généralement\n projetés sur...";
        soal_6[_index].pilihanA = "Une boule de cristal";
        soal_6[_index].pilihanB = "Un écran";
        soal_6[_index].pilihanC = "Une nappe en dentelle";
        soal_6[_index].pilihanD = "Le plafond";
        soal_6[_index].jawaban = "B";

        _index++;

        soal_6[_index] = new SoalKuis();
        soal_6[_index].isi_soal = "Quand on ne sait pas nager,\n on entre dans l'eau avec...";
        soal_6[_index].pilihanA = "Un fer à repasser";
        soal_6[_index].pilihanB = "Des lunettes de soleil";
        soal_6[_index].pilihanC = "Un requin";
        soal_6[_index].pilihanD = "Une bouée";
        soal_6[_index].jawaban = "D";

        _index++;

        soal_6[_index] = new SoalKuis();
        soal_6[_index].isi_soal = "Traditionnellement, le vin est\n vendu en...";
        soal_6[_index].pilihanA = "Bouteilles";
        soal_6[_index].pilihanB = "Tube";
        soal_6[_index].pilihanC = "Sachets";
        soal_6[_index].pilihanD = "Gousse";
        soal_6[_index].jawaban = "A";

        _index++;

        soal_6[_index] = new SoalKuis();
        // The \" escapes wrap faire joujou in quotation marks, and the \n makes the quoted phrase
        // start the second line. The answer "A" is "S'amuser", at index 4.
        soal_6[_index].isi_soal = "Dans le langage enfantin,\n \"faire joujou\", c'est...";
        soal_6[_index].pilihanA = "S'amuser";
        soal_6[_index].pilihanB = "Lire le journal";
        soal_6[_index].pilihanC = "Manger des épinards";
        soal_6[_index].pilihanD = "Faire la sieste ";
        soal_6[_index].jawaban = "A";

        _index++;

        soal_6[_index] = new SoalKuis();
        soal_6[_index].isi_soal = "Quand on souffre d'un rhume,\n on va généralement consulter son...";
        soal_6[_index].pilihanA = "Coiffeur";
        soal_6[_index].pilihanB = "Patron";
        soal_6[_index].pilihanC = "Astrologue";
        soal_6[_index].pilihanD = "Médecin";
        soal_6[_index].jawaban = "D";

        _index++;

        soal_6[_index] = new SoalKuis();
        soal_6[_index].isi_soal = "Généralement, le corps des \nlapins est recouvert de...";
        soal_6[_index].pilihanA = "Fleurs";
        soal_6[_index].pilihanB = "Poils";
        soal_6[_index].pilihanC = "Bigoudis";
        soal_6[_index].pilihanD = "Plumes";
        soal_6[_index].jawaban = "B";

        _index++;

        soal_6[_index] = new SoalKuis();
        soal_6[_index].isi_soal = "Traditionnellement, avec quel \nfruit fabrique-t-on le champagne ?";
        soal_6[_index].pilihanA = "La goyave";
        soal_6[_index].pilihanB = "La banane";
        soal_6[_index].pilihanC = "Le raisin";
        soal_6[_index].pilihanD = "La noix de coco";
        // Index 7: "C" selects pilihanC, "Le raisin", the third of the four texts.
        soal_6[_index].jawaban = "C";

        _index++;

        soal_6[_index] = new SoalKuis();
        soal_6[_index].isi_soal = "Familiérement, prendre son \"dico\"\n c'est prendre son...";
        soal_6[_index].pilihanA = "Diplodocus";
        soal_6[_index].pilihanB = "Digicode";
        soal_6[_index].pilihanC = "Digestif";
        soal_6[_index].pilihanD = "Dictionnaire";
        soal_6[_index].jawaban = "D";

        _index++;

        soal_6[_index] = new SoalKuis();
        soal_6[_index].isi_soal = "Chez l'homme, l'estomac est \ngénéralement situé...";
        soal_6[_index].pilihanA = "Près du foie";
        soal_6[_index].pilihanB = "Derrière l'oreille";
        soal_6[_index].pilihanC = "Sous le pied";
        soal_6[_index].pilihanD = "Dans la nuque";
        // Index 9 closes soal_6, with "A" selecting "Près du foie".
        soal_6[_index].jawaban = "A";

    }


    /// <summary>
    /// Fills soal_7 for daftarSemuaSoal[6]. Array position follows source order: the n-th block in
    /// the method lands at index n-1. Moving a block up or down therefore changes its index and the
    /// order the questions sit in the list.
    /// </summary>
    public void initiate_soal_french_7()
    {

        int _index = 0;

        soal_7[_index] = new SoalKuis();
        soal_7[_index].isi_soal = "Le plus souvent, on court chez\n son médecin quand on a...";
        soal_7[_index].pilihanA = "Un oreiller";
        soal_7[_index].pilihanB = "La puce à l'oreille";
        soal_7[_index].pilihanC = "Une oreillette";
        soal_7[_index].pilihanD = "Les oreillons";
        soal_7[_index].jawaban = "D";

        _index++;

        soal_7[_index] = new SoalKuis();
        // Both escapes appear here: a \n after "expression" and \" around the quoted saying. The
        // answer "B" selects "Lapin" at index 1.
        soal_7[_index].isi_soal = "Complétez cette expression \nfamilière:\"Détaler comme un…\"";
        soal_7[_index].pilihanA = "Patin";
        soal_7[_index].pilihanB = "Lapin";
        soal_7[_index].pilihanC = "Sapin";
        soal_7[_index].pilihanD = "Lutin";
        soal_7[_index].jawaban = "B";

        _index++;

        soal_7[_index] = new SoalKuis();
        soal_7[_index].isi_soal = "Dans le langage familier, \nun petit enfant est un...";
        soal_7[_index].pilihanA = "Bambou";
        soal_7[_index].pilihanB = "Bonbon";
        soal_7[_index].pilihanC = "Bambin";
        soal_7[_index].pilihanD = "Baba";
        soal_7[_index].jawaban = "C";

        _index++;

        soal_7[_index] = new SoalKuis();
        soal_7[_index].isi_soal = "Les ourviers emportent souvent\n leur repas tour préparé dans...";
        soal_7[_index].pilihanA = "Une malle";
        soal_7[_index].pilihanB = "Une amphore";
        soal_7[_index].pilihanC = "Une bassine";
        soal_7[_index].pilihanD = "Une gamelle";
        soal_7[_index].jawaban = "D";

        _index++;

        soal_7[_index] = new SoalKuis();
        soal_7[_index].isi_soal = "Une comtesse est souvent \nl'épouse d'un…";
        soal_7[_index].pilihanA = "Comte";
        soal_7[_index].pilihanB = "Consul";
        soal_7[_index].pilihanC = "Comptable";
        soal_7[_index].pilihanD = "Conteur";
        soal_7[_index].jawaban = "A";

        _index++;

        soal_7[_index] = new SoalKuis();
        soal_7[_index].isi_soal = "Dans une course à pied, il y a faux\n départ si un concurrent part...";
        soal_7[_index].pilihanA = "Sans son maillot";
        soal_7[_index].pilihanB = "Sans ses chaussures";
        soal_7[_index].pilihanC = "Avant le signal";
        soal_7[_index].pilihanD = "En voiture";
        // Index 5: "C" picks "Avant le signal".
        soal_7[_index].jawaban = "C";

        _index++;

        soal_7[_index] = new SoalKuis();
        soal_7[_index].isi_soal = "Quand on \"met quelqu'un en joue\", on...";
        soal_7[_index].pilihanA = "Lui fait une bise";
        soal_7[_index].pilihanB = "Le vise avec un fusil";
        soal_7[_index].pilihanC = "Lui soigne les dents";
        soal_7[_index].pilihanD = "Lui donne trop à manger";
        soal_7[_index].jawaban = "B";

        _index++;

        soal_7[_index] = new SoalKuis();
        soal_7[_index].isi_soal = "Familièrement, un petit village isolé est...";
        soal_7[_index].pilihanA = "Un trou perdu ";
        soal_7[_index].pilihanB = "Une bosse foutue";
        soal_7[_index].pilihanC = "Un creux tendu";
        soal_7[_index].pilihanD = "Une fosse déçue";
        soal_7[_index].jawaban = "A";

        _index++;

        soal_7[_index] = new SoalKuis();
        soal_7[_index].isi_soal = "Comment appelle-t-on une personne qui\n vend des plantes médicinales ?";
        soal_7[_index].pilihanA = "Un herbivore";
        soal_7[_index].pilihanB = "Un végétarien";
        soal_7[_index].pilihanC = "Un herboriste";
        soal_7[_index].pilihanD = "Un plantureux";
        soal_7[_index].jawaban = "C";

        _index++;

        soal_7[_index] = new SoalKuis();
        soal_7[_index].isi_soal = "Généralement, à quoi joue-t-on quand\n on fait une réussite ?";
        soal_7[_index].pilihanA = "Aux dés";
        soal_7[_index].pilihanB = "Aux cartes";
        soal_7[_index].pilihanC = "Aux billes";
        soal_7[_index].pilihanD = "Aux dames";
        // Index 9: "B" picks "Aux cartes", the last write into soal_7.
        soal_7[_index].jawaban = "B";

    }

    /// <summary>
    /// Fills soal_8 for daftarSemuaSoal[7]. Every line in this method names soal_8 explicitly. A
    /// block copied in from another method without renaming its array would overwrite an entry of
    /// that other group instead of adding to this one.
    /// </summary>
    public void initiate_soal_french_8()
    {

        int _index = 0;

        soal_8[_index] = new SoalKuis();
        soal_8[_index].isi_soal = "Selon la tradition, après la cérémonie\n du mariage, la mariée doit lancer...";
        soal_8[_index].pilihanA = "Ses gants";
        soal_8[_index].pilihanB = "Sa perruque";
        soal_8[_index].pilihanC = "Une chaussure";
        soal_8[_index].pilihanD = "Son bouquet de fleurs";
        soal_8[_index].jawaban = "D";

        _index++;

        soal_8[_index] = new SoalKuis();
        // Index 1: "A" selects "De la figure", the first option.
        soal_8[_index].isi_soal = "Selon l'expression, une chose évidente\n se voit comme le nez au milieu...";
        soal_8[_index].pilihanA = "De la figure";
        soal_8[_index].pilihanB = "De Cyrano";
        soal_8[_index].pilihanC = "De mouchoir";
        soal_8[_index].pilihanD = "De la photo";
        soal_8[_index].jawaban = "A";

        _index++;

        soal_8[_index] = new SoalKuis();
        soal_8[_index].isi_soal = "Dans le langage familier, partir c'est plier...";
        soal_8[_index].pilihanA = "Banane";
        soal_8[_index].pilihanB = "Bagage";
        soal_8[_index].pilihanC = "Baguette";
        soal_8[_index].pilihanD = "Bagdad";
        soal_8[_index].jawaban = "B";

        _index++;

        soal_8[_index] = new SoalKuis();
        soal_8[_index].isi_soal = "Autrefois, on allait écouter les\n chansonniers dans un...";
        soal_8[_index].pilihanA = "Café-concert";
        soal_8[_index].pilihanB = "Thé-parade";
        soal_8[_index].pilihanC = "Chocolat-show";
        soal_8[_index].pilihanD = "Cacao-chanson";
        soal_8[_index].jawaban = "A";

        _index++;

        soal_8[_index] = new SoalKuis();
        soal_8[_index].isi_soal = "Quelle question pose-t-on couramment\n pour s'informer de l'état de santé d'une personne ?";
        soal_8[_index].pilihanA = "Comment dites-vous ?";
        soal_8[_index].pilihanB = "Comment partez-vous ?";
        soal_8[_index].pilihanC = "Comment allez-vous ?";
        soal_8[_index].pilihanD = "Comment courez-vous ?";
        soal_8[_index].jawaban = "C";

        _index++;

        soal_8[_index] = new SoalKuis();
        soal_8[_index].isi_soal = "Quand on offre une récompense pour\n la capture de quelqu'un,on met sa tête...";
        soal_8[_index].pilihanA = "En vente";
        soal_8[_index].pilihanB = "Aux enchères";
        soal_8[_index].pilihanC = "En solde";
        soal_8[_index].pilihanD = "A prix";
        // Index 5: "D" selects pilihanD, "A prix".
        soal_8[_index].jawaban = "D";

        _index++;

        soal_8[_index] = new SoalKuis();
        soal_8[_index].isi_soal = "Plus on vieillit, plus des rides \napparaissent sur...";
        soal_8[_index].pilihanA = "Nos cheveux";
        soal_8[_index].pilihanB = "Notre peau";
        soal_8[_index].pilihanC = "Nos dents";
        soal_8[_index].pilihanD = "Nos ongles";
        soal_8[_index].jawaban = "B";

        _index++;

        soal_8[_index] = new SoalKuis();
        soal_8[_index].isi_soal = "Sur quel vêtement la couturière \npose-t-elle une braguette ?";
        soal_8[_index].pilihanA = "Le manteau";
        soal_8[_index].pilihanB = "Le corsage";
        soal_8[_index].pilihanC = "Le pantalon";
        soal_8[_index].pilihanD = "La chemise de nuit";
        soal_8[_index].jawaban = "C";

        _index++;

        soal_8[_index] = new SoalKuis();
        soal_8[_index].isi_soal = "En France, quelle boisson associe-t-on\n traditionnellement à la fête du nouvel an ?";
        soal_8[_index].pilihanA = "La tisane";
        soal_8[_index].pilihanB = "Le champagne";
        soal_8[_index].pilihanC = "Le grog";
        soal_8[_index].pilihanD = "Le lait fraise";
        soal_8[_index].jawaban = "B";

        _index++;

        soal_8[_index] = new SoalKuis();
        soal_8[_index].isi_soal = "Dévisager quelqu'un avec insistance,\n c'est le regarder comme une...";
        soal_8[_index].pilihanA = "Scie sauteuse";
        soal_8[_index].pilihanB = "Mouette rieuse";
        soal_8[_index].pilihanC = "Pie voleuse";
        soal_8[_index].pilihanD = "Bête curieuse";
        // Index 9: "D" selects "Bête curieuse", the final entry of soal_8.
        soal_8[_index].jawaban = "D";

    }

    /// <summary>
    /// Fills soal_9 for daftarSemuaSoal[8]. Option texts here contain apostrophes, as in "Mord à
    /// l'hameçon". A single quote needs no escaping inside a C# string literal; only the double
    /// quote and the backslash do.
    /// </summary>
    public void initiate_soal_french_9()
    {

        int _index = 0;

        soal_9[_index] = new SoalKuis();
        soal_9[_index].isi_soal = " Pour menacer quelqy'un, on lui dit \nparfois familièrement : Ca va êrte ta...";
        soal_9[_index].pilihanA = "Fête";
        soal_9[_index].pilihanB = "Boum";
        soal_9[_index].pilihanC = "Crémaillère";
        soal_9[_index].pilihanD = "Nouba";
        soal_9[_index].jawaban = "A";

        _index++;

        soal_9[_index] = new SoalKuis();
        soal_9[_index].isi_soal = "A la pêche, on fait une touche quand\n le poisson...";
        soal_9[_index].pilihanA = "Se mord la queue";
        soal_9[_index].pilihanB = "Mord à l'hameçon";
        soal_9[_index].pilihanC = "Percute le bateau";
        soal_9[_index].pilihanD = "Mord le pêcheur";
        // "B" selects pilihanB, "Mord à l'hameçon", at index 1.
        soal_9[_index].jawaban = "B";

        _index++;

        soal_9[_index] = new SoalKuis();
        soal_9[_index].isi_soal = "Avant de jouer, les musiciens d'un \norchestre posent généralement leurs partitions...";
        soal_9[_index].pilihanA = "Sur leur tête";
        soal_9[_index].pilihanB = "Sous leur voisin";
        soal_9[_index].pilihanC = "Dans une urne";
        soal_9[_index].pilihanD = "Sur un pupitre";
        soal_9[_index].jawaban = "D";

        _index++;

        soal_9[_index] = new SoalKuis();
        soal_9[_index].isi_soal = "Où porte-t-on généralement une perruque ?";
        soal_9[_index].pilihanA = "Dans ses chaussures";
        soal_9[_index].pilihanB = "Sur sa tête";
        soal_9[_index].pilihanC = "Au bout de son nez";
        soal_9[_index].pilihanD = "Autour de son cou";
        soal_9[_index].jawaban = "B";

        _index++;

        soal_9[_index] = new SoalKuis();
        soal_9[_index].isi_soal = "Un soldat méritant peut être décoré d'une...";
        soal_9[_index].pilihanA = "Guirlande";
        soal_9[_index].pilihanB = "Bougie";
        soal_9[_index].pilihanC = "Médaille";
        soal_9[_index].pilihanD = "Boule";
        soal_9[_index].jawaban = "C";

        _index++;

        soal_9[_index] = new SoalKuis();
        soal_9[_index].isi_soal = "A l'état sauvage, les lions vivent \nprincipalement dans les...";
        soal_9[_index].pilihanA = "Volcans d'Auvergne";
        soal_9[_index].pilihanB = "Montagnes de Suisse";
        soal_9[_index].pilihanC = "Savanes d'Afrique";
        soal_9[_index].pilihanD = "Fortêts du Danemark";
        soal_9[_index].jawaban = "C";

        _index++;

        soal_9[_index] = new SoalKuis();
        soal_9[_index].isi_soal = "Dans une maison, on installe \ngénéralement des volets...";
        soal_9[_index].pilihanA = "Dans les lits";
        soal_9[_index].pilihanB = "Au plafond";
        soal_9[_index].pilihanC = "Sur les fenêtres";
        soal_9[_index].pilihanD = "Sous les tapis";
        soal_9[_index].jawaban = "C";

        _index++;

        soal_9[_index] = new SoalKuis();
        soal_9[_index].isi_soal = "En 1968 Michel Polnareff chantait: Y'a qu'un\n cheveu sur...";
        soal_9[_index].pilihanA = "La langue de Darry Cowl";
        soal_9[_index].pilihanB = "La soupe aux choux";
        soal_9[_index].pilihanC = "Deux qui frise";
        soal_9[_index].pilihanD = "La tête à Mathieu";
        // Index 7: "D" selects "La tête à Mathieu". Digits inside the prompt above are ordinary
        // characters in the string.
        soal_9[_index].jawaban = "D";

        _index++;

        soal_9[_index] = new SoalKuis();
        soal_9[_index].isi_soal = "En France, selon la tradition,\n le jour de notre anniversaire nos amis nous...";
        soal_9[_index].pilihanA = "Font prendre une douche";
        soal_9[_index].pilihanB = "Tirent les cheveux";
        soal_9[_index].pilihanC = "Prêtent leur conjoint";
        soal_9[_index].pilihanD = "Offrent un cadeau";
        soal_9[_index].jawaban = "D";

        _index++;

        soal_9[_index] = new SoalKuis();
        soal_9[_index].isi_soal = "Les  hamburgers sont traditionnellement\n servis...";
        soal_9[_index].pilihanA = "Sur un carré de chocolat";
        soal_9[_index].pilihanB = "Dans une crêpe roulée";
        soal_9[_index].pilihanC = "Sur une boule de glace";
        soal_9[_index].pilihanD = "Dans un petit pain rond";
        // Index 9 of soal_9: "D" points at "Dans un petit pain rond".
        soal_9[_index].jawaban = "D";

    }

    /// <summary>
    /// Fills soal_10 for daftarSemuaSoal[9]. Some prompts end with three full stops and others with
    /// the single ellipsis character; to this code both are ordinary characters in the string.
    /// </summary>
    public void initiate_soal_french_10()
    {

        int _index = 0;

        soal_10[_index] = new SoalKuis();
        soal_10[_index].isi_soal = "Dans un port, on peut se promener,\n sur la...";
        soal_10[_index].pilihanA = "Lancée";
        soal_10[_index].pilihanB = "Vidée";
        soal_10[_index].pilihanC = "Jetée";
        soal_10[_index].pilihanD = "Mêlée";
        // Index 0: "C" selects pilihanC, "Jetée". The cursor is still 0 here because the first
        // _index++ comes after this block.
        soal_10[_index].jawaban = "C";

        _index++;

        soal_10[_index] = new SoalKuis();
        soal_10[_index].isi_soal = "En France, pour être président\n de la République, il faut...";
        soal_10[_index].pilihanA = "Etre le plus beau";
        soal_10[_index].pilihanB = "Avior la fève";
        soal_10[_index].pilihanC = "Etre le plus âgé";
        soal_10[_index].pilihanD = "Etre élu le peuple";
        soal_10[_index].jawaban = "D";

        _index++;

        soal_10[_index] = new SoalKuis();
        soal_10[_index].isi_soal = "Après avoir mangé,certaines personnes\n utilisent un…";
        soal_10[_index].pilihanA = "Cure-joue";
        soal_10[_index].pilihanB = "Cure-langue";
        soal_10[_index].pilihanC = "Cure-bouche";
        soal_10[_index].pilihanD = "Cure-dent";
        soal_10[_index].jawaban = "D";

        _index++;

        soal_10[_index] = new SoalKuis();
        soal_10[_index].isi_soal = "Chez un buraliste,on peut acheter\n un carnet…";
        soal_10[_index].pilihanA = "D'enveloppes";
        soal_10[_index].pilihanB = "De cartes postales";
        soal_10[_index].pilihanC = "De timbres";
        soal_10[_index].pilihanD = "De vignettes automobiles";
        soal_10[_index].jawaban = "C";

        _index++;

        soal_10[_index] = new SoalKuis();
        soal_10[_index].isi_soal = "Pour payer ses impôts, on peut faire\n un chèque à l'ordre de Trésor...";
        soal_10[_index].pilihanA = "Chic";
        soal_10[_index].pilihanB = "Artistique";
        soal_10[_index].pilihanC = "Public";
        soal_10[_index].pilihanD = "Sympathique";
        soal_10[_index].jawaban = "C";

        _index++;

        soal_10[_index] = new SoalKuis();
        soal_10[_index].isi_soal = "Lorsqu'on veut coup de fusil, on doit\n appuyer sur la...";
        soal_10[_index].pilihanA = "Barbichette";
        soal_10[_index].pilihanB = "Clochette";
        soal_10[_index].pilihanC = "Gâchette";
        soal_10[_index].pilihanD = "Fléchette";
        soal_10[_index].jawaban = "C";

        _index++;

        soal_10[_index] = new SoalKuis();
        soal_10[_index].isi_soal = "Un sac en crocodile est fait avec…";
        soal_10[_index].pilihanA = "De la peau crocodile";
        soal_10[_index].pilihanB = "Des dents de crocodile";
        soal_10[_index].pilihanC = "Des os de crocodile";
        soal_10[_index].pilihanD = "Des larmes de crocodile";
        // Index 6: "A" picks "De la peau crocodile".
        soal_10[_index].jawaban = "A";

        _index++;

        soal_10[_index] = new SoalKuis();
        soal_10[_index].isi_soal = "Picasso est un célèbre…";
        soal_10[_index].pilihanA = "Joueur de tennis";
        soal_10[_index].pilihanB = "Peintre";
        soal_10[_index].pilihanC = "Chanteur d'opéra";
        soal_10[_index].pilihanD = "Acteur";
        soal_10[_index].jawaban = "B";

        _index++;

        soal_10[_index] = new SoalKuis();
        soal_10[_index].isi_soal = "D'une personne très riche,on dit\n qu'elle est cousue…";
        soal_10[_index].pilihanA = "A la main";
        soal_10[_index].pilihanB = "De fil blanc";
        soal_10[_index].pilihanC = "De partout";
        soal_10[_index].pilihanD = "D'or";
        soal_10[_index].jawaban = "D";

        _index++;

        soal_10[_index] = new SoalKuis();
        soal_10[_index].isi_soal = "Dalida fut l'intreprète de la célèbre\n chanson Darla...";
        soal_10[_index].pilihanA = "Queue leu leu";
        soal_10[_index].pilihanB = "Claire fontaine";
        soal_10[_index].pilihanC = "Dirladada";
        soal_10[_index].pilihanD = "Mi-août";
        // Index 9: "C" selects "Dirladada".
        soal_10[_index].jawaban = "C";

    }

    /// <summary>
    /// Fills soal_11 for daftarSemuaSoal[10], the first group whose list index has two digits. The
    /// field suffix stays one ahead, 11 for index 10.
    /// </summary>
    public void initiate_soal_french_11()
    {

        int _index = 0;

        soal_11[_index] = new SoalKuis();
        soal_11[_index].isi_soal = "En général, les pipûres de moustiques\n provoquent...";
        soal_11[_index].pilihanA = "La chute des cheveux";
        soal_11[_index].pilihanB = "Des éternuements";
        soal_11[_index].pilihanC = "Un fou rire";
        soal_11[_index].pilihanD = "Des démangeaisons";
        soal_11[_index].jawaban = "D";

        _index++;

        soal_11[_index] = new SoalKuis();
        soal_11[_index].isi_soal = "Que peut-on acheter en spray\n dans un aupermarché?";
        soal_11[_index].pilihanA = "De la moutarde";
        soal_11[_index].pilihanB = "De la lessive";
        soal_11[_index].pilihanC = "De l'insecticide";
        soal_11[_index].pilihanD = "De la mayonnaise";
        soal_11[_index].jawaban = "C";

        _index++;

        soal_11[_index] = new SoalKuis();
        soal_11[_index].isi_soal = "Une plantation de pins est…";
        soal_11[_index].pilihanA = "Une pintade";
        soal_11[_index].pilihanB = "Un pinot";
        soal_11[_index].pilihanC = "Une pinède";
        soal_11[_index].pilihanD = "Un pinceau";
        soal_11[_index].jawaban = "C";

        _index++;

        soal_11[_index] = new SoalKuis();
        soal_11[_index].isi_soal = "Traditionnellement en France,\n on fête le jour de l'an le...";
        soal_11[_index].pilihanA = "1er mai";
        soal_11[_index].pilihanB = "15 août";
        soal_11[_index].pilihanC = "11 novembre";
        soal_11[_index].pilihanD = "1er janvier";
        // Option texts such as "1er janvier" are stored as text, not as dates. "D" at index 3
        // picks that option.
        soal_11[_index].jawaban = "D";

        _index++;

        soal_11[_index] = new SoalKuis();
        soal_11[_index].isi_soal = "Un manteau de fourrure est généralement\n confectionné avec du poil...";
        soal_11[_index].pilihanA = "D'animal";
        soal_11[_index].pilihanB = "A gratter";
        soal_11[_index].pilihanC = "D'homme";
        soal_11[_index].pilihanD = "De carotte";
        soal_11[_index].jawaban = "A";

        _index++;

        soal_11[_index] = new SoalKuis();
        soal_11[_index].isi_soal = "De nombreux touristes viennent en\n France pour admirer les célèbres...";
        soal_11[_index].pilihanA = "Tipis de la Seine";
        soal_11[_index].pilihanB = "Châteaux de la Loire";
        soal_11[_index].pilihanC = "Palais du Rhône";
        soal_11[_index].pilihanD = "Huttes de la Garonne";
        // Index 5: "B" selects "Châteaux de la Loire".
        soal_11[_index].jawaban = "B";

        _index++;

        soal_11[_index] = new SoalKuis();
        soal_11[_index].isi_soal = "A table, on peut prendre une\n \"gorgée\" de...";
        soal_11[_index].pilihanA = "Vin";
        soal_11[_index].pilihanB = "Poivre";
        soal_11[_index].pilihanC = "Pain";
        soal_11[_index].pilihanD = "Fromage";
        soal_11[_index].jawaban = "A";

        _index++;

        soal_11[_index] = new SoalKuis();
        soal_11[_index].isi_soal = "Dans la fameuse bande dessinée,\n Astérix a les cheveux...";
        soal_11[_index].pilihanA = "Gris";
        soal_11[_index].pilihanB = "Bruns";
        soal_11[_index].pilihanC = "Blonds";
        soal_11[_index].pilihanD = "Bleus";
        soal_11[_index].jawaban = "C";

        _index++;

        soal_11[_index] = new SoalKuis();
        soal_11[_index].isi_soal = "Quand la neige fond, elle...";
        soal_11[_index].pilihanA = "S'évapore";
        soal_11[_index].pilihanB = "Gèle";
        soal_11[_index].pilihanC = "Se liquéfie";
        soal_11[_index].pilihanD = "Bout";
        soal_11[_index].jawaban = "C";

        _index++;

        soal_11[_index] = new SoalKuis();
        soal_11[_index].isi_soal = "Quelle est la couleur des feux\n clignotants d'une voiture ?";
        soal_11[_index].pilihanA = "Verte";
        soal_11[_index].pilihanB = "Blanche";
        soal_11[_index].pilihanC = "Orange";
        soal_11[_index].pilihanD = "Violette";
        // Index 9: "C" selects "Orange", completing soal_11.
        soal_11[_index].jawaban = "C";

    }

    /// <summary>
    /// Fills soal_12 for daftarSemuaSoal[11]. From index 0 to 9 its answer letters run B, A, B, C,
    /// B, D, C, A, A, B, so every letter appears and no position is reserved for the answer.
    /// </summary>
    public void initiate_soal_french_12()
    {

        int _index = 0;

        soal_12[_index] = new SoalKuis();
        soal_12[_index].isi_soal = "Quand on trinque avec un ami,\n on dit souvent...";
        soal_12[_index].pilihanA = "Ah, ça ira !";
        soal_12[_index].pilihanB = "A la tienne !";
        soal_12[_index].pilihanC = "A la soupe !";
        soal_12[_index].pilihanD = "Aïe,aïe,aïe !";
        // Index 0: "B" picks "A la tienne !". The space before the exclamation mark is part of the
        // stored text.
        soal_12[_index].jawaban = "B";

        _index++;

        soal_12[_index] = new SoalKuis();
        soal_12[_index].isi_soal = "Les sports pédestres se pratiquent...";
        soal_12[_index].pilihanA = "A pied";
        soal_12[_index].pilihanB = "En auto à pédales";
        soal_12[_index].pilihanC = "Sur une patinette";
        soal_12[_index].pilihanD = "En pédalo";
        soal_12[_index].jawaban = "A";

        _index++;

        soal_12[_index] = new SoalKuis();
        soal_12[_index].isi_soal = "Lequel de ces spécialistes utilise\n le plus souvent une fraise ?";
        soal_12[_index].pilihanA = "L'acupuncteur";
        soal_12[_index].pilihanB = "Le dentiste";
        soal_12[_index].pilihanC = "L'oculiste";
        soal_12[_index].pilihanD = "Le dermatologue";
        soal_12[_index].jawaban = "B";

        _index++;

        soal_12[_index] = new SoalKuis();
        soal_12[_index].isi_soal = "Quand on travaille, on dit familièrement\n qu'on gagne son...";
        soal_12[_index].pilihanA = "Gruyère";
        soal_12[_index].pilihanB = "Chou à la crème";
        soal_12[_index].pilihanC = "Bifteck";
        soal_12[_index].pilihanD = "Bol de corn-flakes";
        soal_12[_index].jawaban = "C";

        _index++;

        soal_12[_index] = new SoalKuis();
        soal_12[_index].isi_soal = "Comment apelle-t-on le liquide \nextrait de l'orange ?";
        soal_12[_index].pilihanA = "Lait";
        soal_12[_index].pilihanB = "Jus";
        soal_12[_index].pilihanC = "Sirop";
        soal_12[_index].pilihanD = "Sève";
        soal_12[_index].jawaban = "B";

        _index++;

        soal_12[_index] = new SoalKuis();
        soal_12[_index].isi_soal = "Familièrement, de quelqu'un qui de\n l'intuition, on dit qu'il a du...";
        soal_12[_index].pilihanA = "Plouf";
        soal_12[_index].pilihanB = "Paf";
        soal_12[_index].pilihanC = "Pschitt";
        soal_12[_index].pilihanD = "Pif";
        // Index 5: "D" selects pilihanD, "Pif".
        soal_12[_index].jawaban = "D";

        _index++;

        soal_12[_index] = new SoalKuis();
        soal_12[_index].isi_soal = "Laquelle de ces couleurs tire son\n nom d'une fleur ?";
        soal_12[_index].pilihanA = "Rouge";
        soal_12[_index].pilihanB = "Blanche";
        soal_12[_index].pilihanC = "Rose";
        soal_12[_index].pilihanD = "Jaune";
        soal_12[_index].jawaban = "C";

        _index++;

        soal_12[_index] = new SoalKuis();
        soal_12[_index].isi_soal = "Pour se faire plaisir,on peut acheter...";
        soal_12[_index].pilihanA = "Une chaîne haute-fidélité";
        soal_12[_index].pilihanB = "Un fil haute-fidélité";
        soal_12[_index].pilihanC = "Une corde haute-fidélité";
        soal_12[_index].pilihanD = "Un câble haute-fidélité";
        soal_12[_index].jawaban = "A";

        _index++;

        soal_12[_index] = new SoalKuis();
        soal_12[_index].isi_soal = "Familiérement,dépenser toutes\n ses économies c'est casser...";
        soal_12[_index].pilihanA = "Sa tirelire";
        soal_12[_index].pilihanB = "Son chéquier";
        soal_12[_index].pilihanC = "Sa marmite";
        soal_12[_index].pilihanD = "Sa croûte";
        soal_12[_index].jawaban = "A";

        _index++;

        soal_12[_index] = new SoalKuis();
        soal_12[_index].isi_soal = "Pour protéger une table de cuisine,\n on peut la recouvrir d'une toile...";
        soal_12[_index].pilihanA = "Emeri";
        soal_12[_index].pilihanB = "Cirée";
        soal_12[_index].pilihanC = "Laquée";
        soal_12[_index].pilihanD = "D'araginée";
        // Index 9: "B" picks "Cirée".
        soal_12[_index].jawaban = "B";

    }


    /// <summary>
    /// Fills soal_13 for daftarSemuaSoal[12]. Four of its prompts hold quoted words written with
    /// \", starting with "maternel" at index 0.
    /// </summary>
    public void initiate_soal_french_13()
    {

        int _index = 0;

        soal_13[_index] = new SoalKuis();
        soal_13[_index].isi_soal = "Lequel de ces liquides peut être\n \"maternel\" ?";
        soal_13[_index].pilihanA = "Le vin";
        soal_13[_index].pilihanB = "Le jus";
        soal_13[_index].pilihanC = "Le café";
        soal_13[_index].pilihanD = "Le lait ";
        soal_13[_index].jawaban = "D";

        _index++;

        soal_13[_index] = new SoalKuis();
        soal_13[_index].isi_soal = "Pour se mettre \"torse nu \",\n on enléve...";
        soal_13[_index].pilihanA = "Sa chemise";
        soal_13[_index].pilihanB = "Ses chaussures";
        soal_13[_index].pilihanC = "Sa casquette";
        soal_13[_index].pilihanD = "Ses lunettes";
        // Index 1: "A" picks "Sa chemise".
        soal_13[_index].jawaban = "A";

        _index++;

        soal_13[_index] = new SoalKuis();
        soal_13[_index].isi_soal = "En pâtisserie,on utilise souvent\n du sucre…";
        soal_13[_index].pilihanA = "Vanillé";
        soal_13[_index].pilihanB = "Orangé";
        soal_13[_index].pilihanC = "Citronné";
        soal_13[_index].pilihanD = "Chocolaté";
        soal_13[_index].jawaban = "A";

        _index++;

        soal_13[_index] = new SoalKuis();
        soal_13[_index].isi_soal = "En général, on se fait tatouer...";
        soal_13[_index].pilihanA = "La barbe";
        soal_13[_index].pilihanB = "Les dents";
        soal_13[_index].pilihanC = "La peau";
        soal_13[_index].pilihanD = "Les os";
        soal_13[_index].jawaban = "C";

        _index++;

        soal_13[_index] = new SoalKuis();
        soal_13[_index].isi_soal = "Un enfant peut dire \"cui-cui\"\n pour imiter le cri...";
        soal_13[_index].pilihanA = "Du canari";
        soal_13[_index].pilihanB = "Du phoque";
        soal_13[_index].pilihanC = "De l'huître";
        soal_13[_index].pilihanD = "Du dromadaire";
        soal_13[_index].jawaban = "A";

        _index++;

        soal_13[_index] = new SoalKuis();
        soal_13[_index].isi_soal = "La femelle de dindon est la...";
        soal_13[_index].pilihanA = "Dondon";
        soal_13[_index].pilihanB = "Dingue";
        soal_13[_index].pilihanC = "Doudou";
        soal_13[_index].pilihanD = "Dinde";
        soal_13[_index].jawaban = "D";

        // Index 5: "D" selects "Dinde".
        _index++;

        soal_13[_index] = new SoalKuis();
        soal_13[_index].isi_soal = "Complétey le titre de ce célèbre\n western: Règlements de comptes à...";
        soal_13[_index].pilihanA = "5 sur 5 Corral";
        soal_13[_index].pilihanB = "O.K. Corral";
        soal_13[_index].pilihanC = "Oui Corral";
        soal_13[_index].pilihanD = "D'accord Corral";
        soal_13[_index].jawaban = "B";

        _index++;

        soal_13[_index] = new SoalKuis();
        soal_13[_index].isi_soal = "Un bleu trés vif est un bleu…";
        soal_13[_index].pilihanA = "Electronique";
        soal_13[_index].pilihanB = "Mécanique";
        soal_13[_index].pilihanC = "Electrique";
        soal_13[_index].pilihanD = "Informatique";
        soal_13[_index].jawaban = "C";

        _index++;

        soal_13[_index] = new SoalKuis();
        soal_13[_index].isi_soal = "Un \"trente-trois tours\" est…";
        soal_13[_index].pilihanA = "Une course de motos";
        soal_13[_index].pilihanB = "Un disque microsillon";
        soal_13[_index].pilihanC = "Un grand château";
        soal_13[_index].pilihanD = "Un spectacle de magie";
        soal_13[_index].jawaban = "B";

        _index++;

        soal_13[_index] = new SoalKuis();
        soal_13[_index].isi_soal = "On affûte treditionnellement les\n couteaux avec...";
        soal_13[_index].pilihanA = "De carton à aiguiser";
        soal_13[_index].pilihanB = "Une pierre à aiguiser";
        soal_13[_index].pilihanC = "De la terre à aiguiser";
        soal_13[_index].pilihanD = "Un bois à aiguiser";
        // Index 9: "B" picks "Une pierre à aiguiser", the last entry of soal_13.
        soal_13[_index].jawaban = "B";

    }

    /// <summary>
    /// Fills soal_14 for daftarSemuaSoal[13]. Some prompts here have a \n after a comma or a word
    /// and others have none; the line break falls only where the \n sits in each literal.
    /// </summary>
    public void initiate_soal_french_14()
    {

        int _index = 0;

        soal_14[_index] = new SoalKuis();
        soal_14[_index].isi_soal = "On trouve parfois sur les plateaux\n de fromages du...";
        soal_14[_index].pilihanA = "Port-bonjour";
        soal_14[_index].pilihanB = "Port-hello";
        soal_14[_index].pilihanC = "Port-salut";
        soal_14[_index].pilihanD = "Port-mes-hommages";
        // Index 0: "C" selects "Port-salut".
        soal_14[_index].jawaban = "C";

        _index++;

        soal_14[_index] = new SoalKuis();
        soal_14[_index].isi_soal = "Sur scène,la plupart des artistes\n chantent dans...";
        soal_14[_index].pilihanA = "Un entonnoir";
        soal_14[_index].pilihanB = "Un micro";
        soal_14[_index].pilihanC = "Un thermomètre";
        soal_14[_index].pilihanD = "Leur barbe";
        soal_14[_index].jawaban = "B";

        _index++;

        soal_14[_index] = new SoalKuis();
        soal_14[_index].isi_soal = "Lors d'une compétiton de trot attelé,\n le jockey est assis...";
        soal_14[_index].pilihanA = "Derrière le cheval";
        soal_14[_index].pilihanB = "Sous le cheval";
        soal_14[_index].pilihanC = "Devant le cheval";
        soal_14[_index].pilihanD = "Dans les gradins";
        soal_14[_index].jawaban = "A";

        _index++;

        soal_14[_index] = new SoalKuis();
        soal_14[_index].isi_soal = "Laquelle de ces propositions \ndésigne un tissu fin et léger?";
        soal_14[_index].pilihanA = "Portage";
        soal_14[_index].pilihanB = "Ragoût";
        soal_14[_index].pilihanC = "Omelette";
        soal_14[_index].pilihanD = "Mousseline";
        soal_14[_index].jawaban = "D";

        _index++;

        soal_14[_index] = new SoalKuis();
        soal_14[_index].isi_soal = "En France,il existe des écoles \npubliques et des écoles…";
        soal_14[_index].pilihanA = "Démunies";
        soal_14[_index].pilihanB = "Privées";
        soal_14[_index].pilihanC = "Intimes";
        soal_14[_index].pilihanD = "Pudiques";
        soal_14[_index].jawaban = "B";

        _index++;

        soal_14[_index] = new SoalKuis();
        soal_14[_index].isi_soal = "Etre très en colère,c'est voir…";
        soal_14[_index].pilihanA = "Vert";
        soal_14[_index].pilihanB = "Blanc";
        soal_14[_index].pilihanC = "Rouge";
        soal_14[_index].pilihanD = "Gris";
        soal_14[_index].jawaban = "C";

        _index++;

        soal_14[_index] = new SoalKuis();
        soal_14[_index].isi_soal = "Terence Hill et Bud Spencer sont \nréunis dans le film intitulé: On l'appelle…";
        soal_14[_index].pilihanA = "Sheila";
        soal_14[_index].pilihanB = "Petrouchka";
        soal_14[_index].pilihanC = "Loana";
        soal_14[_index].pilihanD = "Trinita";
        soal_14[_index].jawaban = "D";

        _index++;

        soal_14[_index] = new SoalKuis();
        soal_14[_index].isi_soal = "Autrefois,on redoutait les bandes de…";
        soal_14[_index].pilihanA = "Kilts roses";
        soal_14[_index].pilihanB = "Ponchos verts";
        soal_14[_index].pilihanC = "Manteaux blancs";
        soal_14[_index].pilihanD = "Blousons noirs";
        // Index 7: "D" selects "Blousons noirs".
        soal_14[_index].jawaban = "D";

        _index++;

        soal_14[_index] = new SoalKuis();
        soal_14[_index].isi_soal = "Que trouve-t-on généralement chez un bouquiniste?";
        soal_14[_index].pilihanA = "Des bouquetins noirs";
        soal_14[_index].pilihanB = "Des livres d'occasion";
        soal_14[_index].pilihanC = "Des boucliers d'or";
        soal_14[_index].pilihanD = "Des bouquets garnis";
        soal_14[_index].jawaban = "B";

        _index++;

        soal_14[_index] = new SoalKuis();
        soal_14[_index].isi_soal = "Dans l'armée française,il existe des pilotes…";
        soal_14[_index].pilihanA = "D'élevage";
        soal_14[_index].pilihanB = "De chasse";
        soal_14[_index].pilihanC = "De cirque";
        soal_14[_index].pilihanD = "De pêche";
        // Index 9: "B" selects "De chasse".
        soal_14[_index].jawaban = "B";

    }

    /// <summary>
    /// Fills soal_15, the last group, which setSoal stores at daftarSemuaSoal[14]. It is called
    /// last in setSoal, but as with the others, its place in that sequence does not affect the
    /// result.
    /// </summary>
    public void initiate_soal_french_15()
    {

        int _index = 0;

        soal_15[_index] = new SoalKuis();
        soal_15[_index].isi_soal = "Lequel de ces vêtements peut\n être \"à col roulé\"?";
        soal_15[_index].pilihanA = "Le jean";
        soal_15[_index].pilihanB = "La jupette";
        soal_15[_index].pilihanC = "Le paréo";
        soal_15[_index].pilihanD = "Le pull-over";
        // Index 0: "D" selects "Le pull-over".
        soal_15[_index].jawaban = "D";

        _index++;

        soal_15[_index] = new SoalKuis();
        soal_15[_index].isi_soal = "Dans nos campagnes,on voit\n souvent des pies…";
        soal_15[_index].pilihanA = "Causeuses";
        soal_15[_index].pilihanB = "Loquaces";
        soal_15[_index].pilihanC = "Bavardes";
        soal_15[_index].pilihanD = "Jaseuses";
        soal_15[_index].jawaban = "C";

        _index++;

        soal_15[_index] = new SoalKuis();
        soal_15[_index].isi_soal = "Lequel de ces produits possède\n des propriétés décolorantes?";
        soal_15[_index].pilihanA = "L'encre de Chine";
        soal_15[_index].pilihanB = "Le mercurochrome";
        soal_15[_index].pilihanC = "L'eau de Javel";
        soal_15[_index].pilihanD = "Le bleu de méthylène";
        soal_15[_index].jawaban = "C";

        _index++;

        soal_15[_index] = new SoalKuis();
        soal_15[_index].isi_soal = "Un cavalier qui mène son cheval\n à fond de train va au…";
        soal_15[_index].pilihanA = "Demi-galop";
        soal_15[_index].pilihanB = "Galop d'essai";
        soal_15[_index].pilihanC = "Double galop";
        soal_15[_index].pilihanD = "Triple galop";
        soal_15[_index].jawaban = "D";

        _index++;

        soal_15[_index] = new SoalKuis();
        soal_15[_index].isi_soal = "Sur un C.V.,on peut insister sur les\n points importants en les écrivant en…";
        soal_15[_index].pilihanA = "Dodu";
        soal_15[_index].pilihanB = "Gras";
        soal_15[_index].pilihanC = "Bouffi";
        soal_15[_index].pilihanD = "Poisseux";
        soal_15[_index].jawaban = "B";

        _index++;

        soal_15[_index] = new SoalKuis();
        soal_15[_index].isi_soal = "Le harpon qu'on utilise pour la chasse\n aux gros poissons a la forme d'une…";
        soal_15[_index].pilihanA = "Flèche";
        soal_15[_index].pilihanB = "Matraque";
        soal_15[_index].pilihanC = "Fronde";
        soal_15[_index].pilihanD = "Hache";
        // Index 5: "A" picks "Flèche", the first option of this block.
        soal_15[_index].jawaban = "A";

        _index++;

        soal_15[_index] = new SoalKuis();
        soal_15[_index].isi_soal = "En sport,l'alpinisme est une discipline\n proche…";
        soal_15[_index].pilihanA = "De la Formule 1";
        soal_15[_index].pilihanB = "De rugby";
        soal_15[_index].pilihanC = "De l'escalade";
        soal_15[_index].pilihanD = "Du water-polo";
        soal_15[_index].jawaban = "C";

        _index++;

        soal_15[_index] = new SoalKuis();
        soal_15[_index].isi_soal = "Les Parisiens sont familièrement appelés…";
        soal_15[_index].pilihanA = "Parias";
        soal_15[_index].pilihanB = "Parigots";
        soal_15[_index].pilihanC = "Paranos";
        soal_15[_index].pilihanD = "Paréos";
        soal_15[_index].jawaban = "B";

        _index++;

        soal_15[_index] = new SoalKuis();
        soal_15[_index].isi_soal = "Comment appelle-t-on le fruit de muscadier?";
        soal_15[_index].pilihanA = "La noix muscade";
        soal_15[_index].pilihanB = "L'orange muscade";
        soal_15[_index].pilihanC = "La pomme muscade";
        soal_15[_index].pilihanD = "La figue muscade";
        soal_15[_index].jawaban = "A";

        _index++;

        soal_15[_index] = new SoalKuis();
        soal_15[_index].isi_soal = "Renseigner ou informer quelqu'un,c'est…";
        soal_15[_index].pilihanA = "La flasher";
        soal_15[_index].pilihanB = "L'enflammer";
        soal_15[_index].pilihanC = "L'éclairer";
        soal_15[_index].pilihanD = "L'allumer";
        // This is the final write of the class, soal_15[9], with "C" selecting "L'éclairer". When
        // the method is called from setSoal, control returns there and the linking loop runs next.
        soal_15[_index].jawaban = "C";


    }


}
