/// <summary>
/// Fills a fifteen-level bank of Russian-language multiple-choice questions and hands it to the
/// inherited daftarSemuaSoal list. setSoal first runs the fifteen initiate_soal_russian_N methods
/// in order. Each of these creates new SoalKuis objects in its own soal_N array, setting the
/// question text, four option strings and one letter from A to D that names the option field
/// holding the answer. setSoal then puts a fresh DaftarSoal into every slot of daftarSemuaSoal and
/// attaches soal_1 through soal_15 to slots 0 through 14. The level methods share no state beyond
/// their own array and a local index counter, so their order relative to each other does not change
/// the result.
/// </summary>
public class DaftarSoalMillionaireRu : Soal
{
    /// <summary>
    /// Level 1 pool with ten slots, filled by initiate_soal_russian_1 at indices 0 through 9. The
    /// array length and the number of question blocks in the matching method must agree. An
    /// eleventh block would throw IndexOutOfRangeException when it writes index 10. Fewer blocks
    /// would leave the trailing slots at their default value.
    /// </summary>
    public SoalKuis[] soal_1 = new SoalKuis[10];
    /// <summary>
    /// Levels 2 through 14 follow the same pattern. Each array has ten slots, is filled only by
    /// initiate_soal_russian_N with the same N, and is attached by setSoal to daftarSemuaSoal[N-1].
    /// For example, soal_5 is filled by initiate_soal_russian_5 and lands in daftarSemuaSoal[4].
    /// </summary>
    public SoalKuis[] soal_2 = new SoalKuis[10];
    public SoalKuis[] soal_3 = new SoalKuis[10];
    public SoalKuis[] soal_4 = new SoalKuis[10];
    public SoalKuis[] soal_5 = new SoalKuis[10];
    public SoalKuis[] soal_6 = new SoalKuis[10];
    public SoalKuis[] soal_7 = new SoalKuis[10];
    public SoalKuis[] soal_8 = new SoalKuis[10];
    public SoalKuis[] soal_9 = new SoalKuis[10];
    public SoalKuis[] soal_10 = new SoalKuis[10];
    public SoalKuis[] soal_11 = new SoalKuis[10];
    public SoalKuis[] soal_12 = new SoalKuis[10];
    public SoalKuis[] soal_13 = new SoalKuis[10];
    /// <summary>
    /// Level 14 pool, attached to daftarSemuaSoal[13]. Like the other ten-slot pools, its size is
    /// fixed at construction, so adding a question to its method also means enlarging this array.
    /// </summary>
    public SoalKuis[] soal_14 = new SoalKuis[10];
    /// <summary>
    /// Level 15 pool is the only one with fifteen slots. It is matched by the fifteen blocks in
    /// initiate_soal_russian_15, which write indices 0 through 14. This level therefore holds half
    /// again as many questions as each of the other levels.
    /// </summary>
    public SoalKuis[] soal_15 = new SoalKuis[15];

    /// <summary>
    /// Overrides the Soal hook and rebuilds the whole bank from scratch. A second call writes new
    /// SoalKuis objects over every slot of the level arrays and replaces every DaftarSoal wrapper,
    /// so questions never pile up across calls. The method requires that daftarSemuaSoal is already
    /// allocated with at least fifteen slots. It does not create that array itself.
    /// </summary>
    public override void setSoal()
    {
        // The level arrays are filled before they are attached further down. Each call writes only
        // to its own soal_N array and uses a fresh local counter, so no call depends on another
        // having run.
        initiate_soal_russian_1();
        initiate_soal_russian_2();
        initiate_soal_russian_3();
        initiate_soal_russian_4();
        initiate_soal_russian_5();
        initiate_soal_russian_6();
        initiate_soal_russian_7();
        initiate_soal_russian_8();
        initiate_soal_russian_9();
        initiate_soal_russian_10();
        initiate_soal_russian_11();
        initiate_soal_russian_12();
        initiate_soal_russian_13();
        initiate_soal_russian_14();
        initiate_soal_russian_15();

		// Gives every slot a new DaftarSoal, including any slots past index 14, so none of the
		// fifteen assignments below dereferences an empty slot. The loop bound is
		// daftarSemuaSoal.Length, so if that field were null the property access here would throw
		// NullReferenceException before any wrapper is made.
		for( int i = 0 ; i < daftarSemuaSoal.Length ; i++ )
		{
			daftarSemuaSoal[i] = new DaftarSoal();
		}
			
				// Slot k receives the level k+1 array. Slot 0 holds soal_1 and slot 14 holds
				// soal_15, so the slot index is one less than the level number. If daftarSemuaSoal
				// had fewer than fifteen slots, the first out-of-range index would throw
				// IndexOutOfRangeException after the earlier slots had already been set.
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
				// Last attachment. Any slots beyond index 14 keep the DaftarSoal created in the
				// loop above, but this method gives them no question array.
				daftarSemuaSoal[14].soal = soal_15;
			
    }
	
	// level 1
    public void initiate_soal_russian_1()
    {
        // Write cursor into soal_1. Each block stores at soal_1[ix] and then advances it, so the
        // order of the blocks fixes each question's index, from 0 for the first block to 9 for the
        // last. The cursor is local and starts at 0 on every call, so the method always overwrites
        // the same ten slots rather than appending.
        int ix = 0;

        // Each block creates its SoalKuis first and then sets the fields on that object through
        // the array slot. Whatever the slot held from an earlier setSoal call is replaced here.
        soal_1[ix] = new SoalKuis();
        soal_1[ix].isi_soal = "Чем Давид поразил Голиафа?";
        soal_1[ix].pilihanA = "Поразил в армрестлинге";
        soal_1[ix].pilihanB = "Поразил копьем";
        soal_1[ix].pilihanC = "Подставил ему ножку";
        soal_1[ix].pilihanD = "Камнем, пущенным из пращи";
        // jawaban holds the letter of the option field with the answer. Here "D" points at
        // pilihanD. If the four options are reordered, this letter must be changed with them, or
        // it will name a different option.
        soal_1[ix].jawaban = "D";
        // Moves the cursor from 0 to 1, so the next block writes the second slot.
        ix++;

        soal_1[ix] = new SoalKuis();
		// The \n in this literal stores a newline character in the question text, so the stored
		// question spans two lines.
		soal_1[ix].isi_soal = "Какoй карточной масти нет в\n французской игральной карте?";
        soal_1[ix].pilihanA = "Пики";
        soal_1[ix].pilihanB = "Бубни";
        soal_1[ix].pilihanC = "Тыквы";
        soal_1[ix].pilihanD = "Трефы";
        // Worked case: "C" selects pilihanC, the third of the four option fields.
        soal_1[ix].jawaban = "C";
        ix++;

        soal_1[ix] = new SoalKuis();
		soal_1[ix].isi_soal = "Что кричал Архимед когда вылез из ванны?";
        soal_1[ix].pilihanA = "Демократия!";
        soal_1[ix].pilihanB = "Олимпиада!";
        soal_1[ix].pilihanC = "Анархия!";
        soal_1[ix].pilihanD = "Эврика!";
        soal_1[ix].jawaban = "D";
        ix++;

        soal_1[ix] = new SoalKuis();
		soal_1[ix].isi_soal = "Что видно на флаге Турции?";
        soal_1[ix].pilihanA = "Полумесяц";
        soal_1[ix].pilihanB = "Полусолнце";
        soal_1[ix].pilihanC = "Полуоблока";
        soal_1[ix].pilihanD = "Полумолния";
        soal_1[ix].jawaban = "A";
        ix++;

        soal_1[ix] = new SoalKuis();
		// The newline in this literal is followed by two spaces, so the second line of the stored
		// question starts with those spaces.
		soal_1[ix].isi_soal = "Из какого материала строил домик\n  в сказке Гензель и Гретель?";
        soal_1[ix].pilihanA = "Из утиных ножек";
        soal_1[ix].pilihanB = "Из колбасы";
        soal_1[ix].pilihanC = "Из золота";
        soal_1[ix].pilihanD = "Из пряников";
        soal_1[ix].jawaban = "D";
        ix++;

        soal_1[ix] = new SoalKuis();
		soal_1[ix].isi_soal = "Чей восковые крылья растопили солнце?";
        soal_1[ix].pilihanA = "Дедал";
        soal_1[ix].pilihanB = "Икар";
        soal_1[ix].pilihanC = "Боеинг";
        soal_1[ix].pilihanD = "Туполев";
        soal_1[ix].jawaban = "B";
        ix++;

        soal_1[ix] = new SoalKuis();
		soal_1[ix].isi_soal = "На какой горе сел на мель Ноев ковчег?";
        soal_1[ix].pilihanA = "на Щвабских горах";
        soal_1[ix].pilihanB = "на Маунт Эверест";
        soal_1[ix].pilihanC = "на Арарате";
        soal_1[ix].pilihanD = "на Ферихедь";
        soal_1[ix].jawaban = "C";
        ix++;

        soal_1[ix] = new SoalKuis();
		soal_1[ix].isi_soal = "Какая башня была построена когда\n произошло смешение языков?";
        soal_1[ix].pilihanA = "Вавилонская башня";
        soal_1[ix].pilihanB = "Эйфелева башня";
        soal_1[ix].pilihanC = "Пизанская башня";
        soal_1[ix].pilihanD = "Биг Бен";
        soal_1[ix].jawaban = "A";
        ix++;

        soal_1[ix] = new SoalKuis();
		soal_1[ix].isi_soal = "Какая единица дает мера чистоты золота?";
        soal_1[ix].pilihanA = "Грамм";
        soal_1[ix].pilihanB = "Калория";
        soal_1[ix].pilihanC = "Лошадная сила";
        soal_1[ix].pilihanD = "карат";
        soal_1[ix].jawaban = "D";
        // After this increment ix is 9, the index written by the final block.
        ix++;

        soal_1[ix] = new SoalKuis();
		soal_1[ix].isi_soal = "Как называли Трех Царей?";
        soal_1[ix].pilihanA = "Каспар, Мельхиор, Бальтазар";
        soal_1[ix].pilihanB = "Сервац, Панкратий, Бонифаци";
        soal_1[ix].pilihanC = "Александр, Иосиф, Венедикт";
        soal_1[ix].pilihanD = "Марк, Матфей, Лука";
        // The final block has no ix++ because nothing is written after it. The cursor stops at 9,
        // the last valid index of the ten-slot array.
        soal_1[ix].jawaban = "A";
    }

	// level 2
    public void initiate_soal_russian_2()
    {
        // Local cursor for soal_2, reset to 0 on each call. The blocks below use it to write
        // indices 0 through 9 in order.
        int ix = 0;

        // First level 2 question goes to soal_2[0]. Blocks that follow take the next index only
        // because of the ix++ at the end of each block.
        soal_2[ix] = new SoalKuis();
		soal_2[ix].isi_soal = "Что единица электрического напряжения?";
        soal_2[ix].pilihanA = "Ньютон";
        soal_2[ix].pilihanB = "Энергия";
        soal_2[ix].pilihanC = "Вольт";
        soal_2[ix].pilihanD = "Килоджоул";
        // "C" maps to pilihanC. The letter names a field, not the option text, so it stays correct
        // if only the wording of pilihanC changes.
        soal_2[ix].jawaban = "C";
        ix++;

        soal_2[ix] = new SoalKuis();
		soal_2[ix].isi_soal = "Откуда родом танец самба?";
        soal_2[ix].pilihanA = "из Исландии";
        soal_2[ix].pilihanB = "из Индии";
        soal_2[ix].pilihanC = "из Бразилии";
        soal_2[ix].pilihanD = "из Франции";
        soal_2[ix].jawaban = "C";
        ix++;

        soal_2[ix] = new SoalKuis();
		soal_2[ix].isi_soal = "Что случилось с Пиноккио, когда он лгал?";
        soal_2[ix].pilihanA = "У него увеличивалась длина носа";
        soal_2[ix].pilihanB = "Часто лупит";
        soal_2[ix].pilihanC = "У него увеличивалась ухо";
        soal_2[ix].pilihanD = "Он начал хромать";
        // Every answer letter in the bank is one of A, B, C or D, one for each of the four pilihan
        // fields. No question uses a fifth letter or leaves jawaban empty.
        soal_2[ix].jawaban = "A";
        ix++;

        soal_2[ix] = new SoalKuis();
		// The embedded newline breaks this question after its first line, so it is stored as two
		// lines.
		soal_2[ix].isi_soal = "Что традиционное средство\n передвижения в Венеции, Италии?";
        soal_2[ix].pilihanA = "Надувной матрас";
        soal_2[ix].pilihanB = "Байдарка";
        soal_2[ix].pilihanC = "Гидровелосипед";
        soal_2[ix].pilihanD = "Гондола";
        soal_2[ix].jawaban = "D";
        ix++;

        soal_2[ix] = new SoalKuis();
		soal_2[ix].isi_soal = "Из какого члена Адама была создана Ева?";
        soal_2[ix].pilihanA = "Из его руки";
        soal_2[ix].pilihanB = "Из его пулка";
        soal_2[ix].pilihanC = "Из его мизинца";
        soal_2[ix].pilihanD = "Из его ребра";
        soal_2[ix].jawaban = "D";
        ix++;

        soal_2[ix] = new SoalKuis();
		soal_2[ix].isi_soal = "Как называют лондонские полицейские?";
        soal_2[ix].pilihanA = "Джимми";
        soal_2[ix].pilihanB = "Джеки";
        soal_2[ix].pilihanC = "Бобби";
        soal_2[ix].pilihanD = "Стиви";
        soal_2[ix].jawaban = "C";
        ix++;

        soal_2[ix] = new SoalKuis();
		// Another two-line question. The break sits after the comma, ahead of the second clause.
		soal_2[ix].isi_soal = "Какое животное обманывал Еву,\n чтобы попробовал плод Запретного Дерево?";
        soal_2[ix].pilihanA = "Осёл";
        soal_2[ix].pilihanB = "Ворон";
        soal_2[ix].pilihanC = "Змей";
        soal_2[ix].pilihanD = "Верблюд";
        soal_2[ix].jawaban = "C";
        ix++;

        soal_2[ix] = new SoalKuis();
		soal_2[ix].isi_soal = "Какое животное Дональд, герой Walt Disney?";
        soal_2[ix].pilihanA = "Крок";
        soal_2[ix].pilihanB = "Спрут";
        soal_2[ix].pilihanC = "Утка";
        soal_2[ix].pilihanD = "Дрозофила";
        soal_2[ix].jawaban = "C";
        ix++;

        soal_2[ix] = new SoalKuis();
		soal_2[ix].isi_soal = "Из какого животного было более,\n чем 100 в мультике Walt Disney?";
        soal_2[ix].pilihanA = "Свиненок";
        soal_2[ix].pilihanB = "Летучая мышь";
        soal_2[ix].pilihanC = "Далматинец";
        soal_2[ix].pilihanD = "Кукушонок";
        soal_2[ix].jawaban = "C";
        ix++;

        soal_2[ix] = new SoalKuis();
		soal_2[ix].isi_soal = "Какой пароход был в мультике о\n песне The Beatles?";
        soal_2[ix].pilihanA = "Желтый";
        soal_2[ix].pilihanB = "Дырявый";
        soal_2[ix].pilihanC = "Зеленый";
        soal_2[ix].pilihanD = "Ядерный";
        // The tenth block writes soal_2[9] and fills the ten-slot array exactly. There is no
        // increment, since the array has no eleventh slot.
        soal_2[ix].jawaban = "A";
    }

	// level 3
    public void initiate_soal_russian_3()
    {
        // Same cursor scheme for soal_3, which setSoal attaches to daftarSemuaSoal[2].
        int ix = 0;

        soal_3[ix] = new SoalKuis();
		soal_3[ix].isi_soal = "Какое существо Дракула?";
        soal_3[ix].pilihanA = "Оборотень";
        soal_3[ix].pilihanB = "Человек паук";
        soal_3[ix].pilihanC = "Человек дождя";
        soal_3[ix].pilihanD = "Вампир";
        soal_3[ix].jawaban = "D";
        ix++;

        soal_3[ix] = new SoalKuis();
		soal_3[ix].isi_soal = "Кто был в книги Агата Кристи?";
        soal_3[ix].pilihanA = "Пять китайцев";
        soal_3[ix].pilihanB = "Десять негритят";
        soal_3[ix].pilihanC = "Двадцать бушменов";
        soal_3[ix].pilihanD = "Сто патагонцев";
        soal_3[ix].jawaban = "B";
        ix++;

        soal_3[ix] = new SoalKuis();
		// The newline splits this long question into two stored lines.
		soal_3[ix].isi_soal = "Какой криптоним имеет иллюзионист,\n который проходил сквозь Великую Китайскую стену?";
        soal_3[ix].pilihanA = "Том Сойер";
        soal_3[ix].pilihanB = "Дэвид Копперфильд";
        soal_3[ix].pilihanC = "Оливер Твист";
        soal_3[ix].pilihanD = "Маугли";
        soal_3[ix].jawaban = "B";
        ix++;

        soal_3[ix] = new SoalKuis();
		soal_3[ix].isi_soal = "Какую страну называют даром Нила?";
        soal_3[ix].pilihanA = "Ассирию";
        soal_3[ix].pilihanB = "Египет";
        soal_3[ix].pilihanC = "Китай";
        soal_3[ix].pilihanD = "Месопотамию";
        soal_3[ix].jawaban = "B";
        ix++;

        soal_3[ix] = new SoalKuis();
		// Two-line question as well. The newline comes before the final word group.
		soal_3[ix].isi_soal = "Почему пожимают новорожденные\n наши пальци?";
        soal_3[ix].pilihanA = "Они хотят есть";
        soal_3[ix].pilihanB = "Из-за хватательного рефлекса";
        soal_3[ix].pilihanC = "Они хотят спать";
        soal_3[ix].pilihanD = "Они хотят играть";
        soal_3[ix].jawaban = "B";
        ix++;

        soal_3[ix] = new SoalKuis();
		soal_3[ix].isi_soal = "Кто носил очки в группе The Beatles?";
        soal_3[ix].pilihanA = "Джон Леннон";
        soal_3[ix].pilihanB = "Пол Маккартни";
        soal_3[ix].pilihanC = "Джордж Харрисон";
        soal_3[ix].pilihanD = "Ринго Старр";
        soal_3[ix].jawaban = "A";
        ix++;

        soal_3[ix] = new SoalKuis();
		soal_3[ix].isi_soal = "Откуда исходит акупунктура,\n как способ лечения?";
        soal_3[ix].pilihanA = "Из Китая";
        soal_3[ix].pilihanB = "Из Индии";
        soal_3[ix].pilihanC = "Из Японии";
        soal_3[ix].pilihanD = "Из Египта";
        soal_3[ix].jawaban = "A";
        ix++;

        soal_3[ix] = new SoalKuis();
		soal_3[ix].isi_soal = "В какой стране был председателем Фидель Кастро?";
        soal_3[ix].pilihanA = "Мехико";
        soal_3[ix].pilihanB = "Ямайка";
        soal_3[ix].pilihanC = "Куба";
        soal_3[ix].pilihanD = "Панама";
        soal_3[ix].jawaban = "C";
        ix++;

        soal_3[ix] = new SoalKuis();
		soal_3[ix].isi_soal = "Что показает октановое число?";
        soal_3[ix].pilihanA = "Место скачек";
        soal_3[ix].pilihanB = "Нагрузка на сталь";
        soal_3[ix].pilihanC = "Качество бензина";
        soal_3[ix].pilihanD = "Распространение звука";
        soal_3[ix].jawaban = "C";
        ix++;

        soal_3[ix] = new SoalKuis();
		soal_3[ix].isi_soal = "Кто был Дон Кихот для Росинанта?";
        soal_3[ix].pilihanA = "Его конь";
        soal_3[ix].pilihanB = "Его хозяин";
        soal_3[ix].pilihanC = "Его слуга";
        soal_3[ix].pilihanD = "Его любовь";
        // Final level 3 entry at index 9. Its letter "B" points at pilihanB.
        soal_3[ix].jawaban = "B";
    }

	// level 4
    public void initiate_soal_russian_4()
    {
        // Cursor for soal_4, which setSoal attaches to daftarSemuaSoal[3]. It starts at 0 and
        // reaches 9 before the last block.
        int ix = 0;

        soal_4[ix] = new SoalKuis();
		soal_4[ix].isi_soal = "Кем работал Рональд Рейган?";
        soal_4[ix].pilihanA = "Раскрасчик";
        soal_4[ix].pilihanB = "Скульптор";
        soal_4[ix].pilihanC = "Актер";
        soal_4[ix].pilihanD = "Музыкант";
        soal_4[ix].jawaban = "C";
        ix++;

        soal_4[ix] = new SoalKuis();
		soal_4[ix].isi_soal = "Какого цвета камень рубин?";
        soal_4[ix].pilihanA = "Синий";
        soal_4[ix].pilihanB = "Красный";
        soal_4[ix].pilihanC = "Желтый";
        soal_4[ix].pilihanD = "Бесцветный";
        soal_4[ix].jawaban = "B";
        ix++;

        soal_4[ix] = new SoalKuis();
		soal_4[ix].isi_soal = "Какие государства граничат с Канадой?";
        soal_4[ix].pilihanA = "Бразилия";
        soal_4[ix].pilihanB = "Мехико";
        soal_4[ix].pilihanC = "Россия";
        soal_4[ix].pilihanD = "СЩА";
        // "D" selects pilihanD, the last option field in the block.
        soal_4[ix].jawaban = "D";
        ix++;

        soal_4[ix] = new SoalKuis();
		soal_4[ix].isi_soal = "Что лечит кардиолог?";
        soal_4[ix].pilihanA = "Сердце";
        soal_4[ix].pilihanB = "Глаза";
        soal_4[ix].pilihanC = "Зубы";
        soal_4[ix].pilihanD = "Легкие";
        soal_4[ix].jawaban = "A";
        ix++;

        soal_4[ix] = new SoalKuis();
		soal_4[ix].isi_soal = "Где находится известная крепость - Тауэр?";
        soal_4[ix].pilihanA = "Лос Анджелес";
        soal_4[ix].pilihanB = "Лондон";
        soal_4[ix].pilihanC = "Вашингтон";
        soal_4[ix].pilihanD = "Венеция";
        soal_4[ix].jawaban = "B";
        ix++;

        soal_4[ix] = new SoalKuis();
		soal_4[ix].isi_soal = "Кого любил Антоний?";
        soal_4[ix].pilihanA = "Агриппину";
        soal_4[ix].pilihanB = "Клеопатру";
        soal_4[ix].pilihanC = "Саломею";
        soal_4[ix].pilihanD = "Антонию";
        soal_4[ix].jawaban = "B";
        ix++;

        soal_4[ix] = new SoalKuis();
		// The stored question spans two lines because of the newline in the literal.
		soal_4[ix].isi_soal = "Где находится известный французский\n университет - Сорбонна?";
        soal_4[ix].pilihanA = "В Париже";
        soal_4[ix].pilihanB = "В Ницце";
        soal_4[ix].pilihanC = "В Риме";
        soal_4[ix].pilihanD = "В Лионе";
        soal_4[ix].jawaban = "A";
        ix++;

        soal_4[ix] = new SoalKuis();
		// Two-line question. The answer letter below refers to the option field, whatever line
		// layout the text has.
		soal_4[ix].isi_soal = "Какой материал не нужно для\n изготовления бетона?";
        soal_4[ix].pilihanA = "Песок";
        soal_4[ix].pilihanB = "Шебень";
        soal_4[ix].pilihanC = "Вар";
        soal_4[ix].pilihanD = "Цемент";
        soal_4[ix].jawaban = "C";
        ix++;

        soal_4[ix] = new SoalKuis();
		soal_4[ix].isi_soal = "Где работают брокеры?";
        soal_4[ix].pilihanA = "В парламенте";
        soal_4[ix].pilihanB = "В пожарной охране";
        soal_4[ix].pilihanC = "В бирже";
        soal_4[ix].pilihanD = "В суде";
        soal_4[ix].jawaban = "C";
        ix++;

        soal_4[ix] = new SoalKuis();
		soal_4[ix].isi_soal = "Где погибла в автомобильной\n катастрофе Лэди Диана?";
        soal_4[ix].pilihanA = "В Лондоне";
        soal_4[ix].pilihanB = "В Нью-Йорке";
        soal_4[ix].pilihanC = "В Париже";
        soal_4[ix].pilihanD = "В Монте Карло";
        // Tenth and last block for level 4, written to soal_4[9] without a trailing increment.
        soal_4[ix].jawaban = "C";
    }

	// level 5
    public void initiate_soal_russian_5()
    {
        // Cursor for soal_5, attached by setSoal to daftarSemuaSoal[4]. It starts at 0 on every
        // call.
        int ix = 0;

        soal_5[ix] = new SoalKuis();
		soal_5[ix].isi_soal = "Какая страна самая многонаселённая в мире?";
        soal_5[ix].pilihanA = "Индия";
        soal_5[ix].pilihanB = "Индонезия";
        soal_5[ix].pilihanC = "Россия";
        soal_5[ix].pilihanD = "Китай";
        soal_5[ix].jawaban = "D";
        ix++;

        soal_5[ix] = new SoalKuis();
		// The question text holds a newline, so the stored string has two lines.
		soal_5[ix].isi_soal = "О каком животном сделал\n хоррор Стивен Спилберг?";
        soal_5[ix].pilihanA = "О грифе";
        soal_5[ix].pilihanB = "О ките";
        soal_5[ix].pilihanC = "О акуле";
        soal_5[ix].pilihanD = "О чайке";
        soal_5[ix].jawaban = "C";
        ix++;

        soal_5[ix] = new SoalKuis();
		soal_5[ix].isi_soal = "Какая линейная мера пользуются\n в астрономии?";
        soal_5[ix].pilihanA = "Километр";
        soal_5[ix].pilihanB = "Миля";
        soal_5[ix].pilihanC = "Пядень";
        soal_5[ix].pilihanD = "Световой год";
        soal_5[ix].jawaban = "D";
        ix++;

        soal_5[ix] = new SoalKuis();
		// Two-line question. The option strings in this block have no newlines, so each option
		// stays on one line.
		soal_5[ix].isi_soal = "Что могут атаковать компьютерные\n программы?";
        soal_5[ix].pilihanA = "Бактерия";
        soal_5[ix].pilihanB = "Бацилла";
        soal_5[ix].pilihanC = "Вирус";
        soal_5[ix].pilihanD = "Фагоцит";
        soal_5[ix].jawaban = "C";
        ix++;

        soal_5[ix] = new SoalKuis();
		soal_5[ix].isi_soal = "С каким морем граничит Барселона?";
        soal_5[ix].pilihanA = "Черное-море";
        soal_5[ix].pilihanB = "Адриатическое-море";
        soal_5[ix].pilihanC = "Балтийское-море";
        // The option strings here contain hyphens as ordinary characters. The answer is still
        // picked by the letter "D" in jawaban, not by matching text.
        soal_5[ix].pilihanD = "Средиземное-море";
        soal_5[ix].jawaban = "D";
        ix++;

        soal_5[ix] = new SoalKuis();
		soal_5[ix].isi_soal = "Кто нет один из трех мушкетеров?";
        soal_5[ix].pilihanA = "Атос";
        soal_5[ix].pilihanB = "Портос";
        soal_5[ix].pilihanC = "Арамис";
        soal_5[ix].pilihanD = "Д'Артаньян";
        soal_5[ix].jawaban = "D";
        ix++;

        soal_5[ix] = new SoalKuis();
		soal_5[ix].isi_soal = "Какая организая эта - CIA?";
        soal_5[ix].pilihanA = "Пожарная охрана";
        soal_5[ix].pilihanB = "Цензорство";
        soal_5[ix].pilihanC = "Секретная служба";
        soal_5[ix].pilihanD = "Военное министерство";
        soal_5[ix].jawaban = "C";
        ix++;

        soal_5[ix] = new SoalKuis();
		soal_5[ix].isi_soal = "На каком градусе кипит вода?";
        soal_5[ix].pilihanA = "120 °C";
        soal_5[ix].pilihanB = "100 °C";
        soal_5[ix].pilihanC = "80 °C";
        soal_5[ix].pilihanD = "1000 °C";
        soal_5[ix].jawaban = "B";
        ix++;

        soal_5[ix] = new SoalKuis();
		soal_5[ix].isi_soal = "На каком инструменте играл\n Луи Армстронг?";
        soal_5[ix].pilihanA = "На тромбоне";
        soal_5[ix].pilihanB = "На саксофоне";
        soal_5[ix].pilihanC = "на позауне";
        soal_5[ix].pilihanD = "на трубе";
        soal_5[ix].jawaban = "D";
        ix++;

        soal_5[ix] = new SoalKuis();
		soal_5[ix].isi_soal = "Кто был другом Тома Сойера в романе Марка Твена?";
        soal_5[ix].pilihanA = "Гарри Поттер";
        soal_5[ix].pilihanB = "Адриан Моул";
        soal_5[ix].pilihanC = "Гекльберри Финн";
        soal_5[ix].pilihanD = "Принц и нищий";
        // The last level 5 block fills soal_5[9], and "C" points at pilihanC.
        soal_5[ix].jawaban = "C";
    }

	// level 6
    public void initiate_soal_russian_6()
    {
        // Cursor for soal_6, attached by setSoal to daftarSemuaSoal[5].
        int ix = 0;

        soal_6[ix] = new SoalKuis();
		soal_6[ix].isi_soal = "Где находится известная башня - Биг Бен?";
        soal_6[ix].pilihanA = "Мельбурн";
        soal_6[ix].pilihanB = "Нью-Йорк";
        soal_6[ix].pilihanC = "Стокгольм";
        soal_6[ix].pilihanD = "Лондон";
        soal_6[ix].jawaban = "D";
        ix++;

        soal_6[ix] = new SoalKuis();
		soal_6[ix].isi_soal = "Чем прославился Роуэн Аткинсон?";
        soal_6[ix].pilihanA = "Мистер Пи";
        soal_6[ix].pilihanB = "Мистер Каррот";
        soal_6[ix].pilihanC = "Мистер Томат";
        soal_6[ix].pilihanD = "Мистер Бин";
        soal_6[ix].jawaban = "D";
        ix++;

        soal_6[ix] = new SoalKuis();
		soal_6[ix].isi_soal = "Как спит летучая мышь?";
        soal_6[ix].pilihanA = "Влет";
        soal_6[ix].pilihanB = "Вниз головой";
        soal_6[ix].pilihanC = "Стоя";
        soal_6[ix].pilihanD = "В других гнездах";
        soal_6[ix].jawaban = "B";
        ix++;

        soal_6[ix] = new SoalKuis();
		// The options in this block are numbers stored as strings. jawaban is "A", naming the
		// field pilihanA, not the value it contains.
		soal_6[ix].isi_soal = "Сколько часов в одной неделе?";
        soal_6[ix].pilihanA = "168";
        soal_6[ix].pilihanB = "170";
        soal_6[ix].pilihanC = "144";
        soal_6[ix].pilihanD = "150";
        soal_6[ix].jawaban = "A";
        ix++;

        soal_6[ix] = new SoalKuis();
		soal_6[ix].isi_soal = "Где находится Колизей?";
        soal_6[ix].pilihanA = "В Риме";
        soal_6[ix].pilihanB = "В Париже";
        soal_6[ix].pilihanC = "В Вене";
        soal_6[ix].pilihanD = "В Флоренции";
        soal_6[ix].jawaban = "A";
        ix++;

        soal_6[ix] = new SoalKuis();
		// Another two-line question. The newline comes after the comma.
		soal_6[ix].isi_soal = "Как называются гигантскую гориллу,\n которую крушил в Нью-Йорке?";
        soal_6[ix].pilihanA = "Гонконг";
        soal_6[ix].pilihanB = "Годзилла";
        soal_6[ix].pilihanC = "Ме Конг";
        soal_6[ix].pilihanD = "Кин Конг";
        soal_6[ix].jawaban = "D";
        ix++;

        soal_6[ix] = new SoalKuis();
		// The newline here breaks the question before its final phrase.
		soal_6[ix].isi_soal = "На каком топливе работают\n дизельный двигатель?";
        soal_6[ix].pilihanA = "Бензин";
        soal_6[ix].pilihanB = "Бензол";
        soal_6[ix].pilihanC = "Газоиль";
        soal_6[ix].pilihanD = "Метан";
        soal_6[ix].jawaban = "C";
        ix++;

        soal_6[ix] = new SoalKuis();
		// Two-line question. Its answer letter "D" is set below.
		soal_6[ix].isi_soal = "Как называется главное\n реке в Египте?";
        soal_6[ix].pilihanA = "Йордан";
        soal_6[ix].pilihanB = "Евфрат";
        soal_6[ix].pilihanC = "Ганг";
        soal_6[ix].pilihanD = "Нил";
        soal_6[ix].jawaban = "D";
        ix++;

        soal_6[ix] = new SoalKuis();
		soal_6[ix].isi_soal = "Чем славился Сирано де Бержерак?";
        soal_6[ix].pilihanA = "Ухом";
        soal_6[ix].pilihanB = "Ногой";
        soal_6[ix].pilihanC = "Печенью";
        soal_6[ix].pilihanD = "Носой";
        soal_6[ix].jawaban = "D";
        ix++;

        soal_6[ix] = new SoalKuis();
		soal_6[ix].isi_soal = "О чем написал оперу Моцарт?";
        soal_6[ix].pilihanA = "О горне";
        soal_6[ix].pilihanB = "О фаготе";
        soal_6[ix].pilihanC = "О трубе";
        soal_6[ix].pilihanD = "О флейте";
        // Last block for level 6, written to soal_6[9].
        soal_6[ix].jawaban = "D";
    }

	// level 7
    public void initiate_soal_russian_7()
    {
        // Cursor for soal_7, attached by setSoal to daftarSemuaSoal[6]. Ten blocks move it from 0
        // to 9.
        int ix = 0;

        soal_7[ix] = new SoalKuis();
		soal_7[ix].isi_soal = "Что сделал Сэмюэл Кольт?";
        soal_7[ix].pilihanA = "Винтовкой с оптическим прицелом";
        soal_7[ix].pilihanB = "Пущкой";
        soal_7[ix].pilihanC = "Револьвером";
        soal_7[ix].pilihanD = "Охотничим ножом";
        soal_7[ix].jawaban = "C";
        ix++;

        soal_7[ix] = new SoalKuis();
		soal_7[ix].isi_soal = "Какими листьями покрывал себя Адам?";
        soal_7[ix].pilihanA = "Яблоневыми";
        soal_7[ix].pilihanB = "Смоковными";
        soal_7[ix].pilihanC = "Грушевыми";
        soal_7[ix].pilihanD = "Дубовыми";
        soal_7[ix].jawaban = "B";
        ix++;

        soal_7[ix] = new SoalKuis();
		soal_7[ix].isi_soal = "Как звали помощника Щерлока Холмса?";
        soal_7[ix].pilihanA = "Доктор Дулиттл";
        soal_7[ix].pilihanB = "Доктор Ватсон";
        soal_7[ix].pilihanC = "Доктор Бубо";
        soal_7[ix].pilihanD = "Доктор Албан";
        soal_7[ix].jawaban = "B";
        ix++;

        soal_7[ix] = new SoalKuis();
		soal_7[ix].isi_soal = "Что вызывает приливы и отливы?";
        soal_7[ix].pilihanA = "Лина";
        soal_7[ix].pilihanB = "Марс";
        soal_7[ix].pilihanC = "Юпитер";
        soal_7[ix].pilihanD = "Венера";
        soal_7[ix].jawaban = "A";
        ix++;

        soal_7[ix] = new SoalKuis();
		soal_7[ix].isi_soal = "Кто были амазонки?";
        soal_7[ix].pilihanA = "Видом летучей мыши";
        soal_7[ix].pilihanB = "Бразильскими аборигены";
        soal_7[ix].pilihanC = "Воинственными женщиными";
        soal_7[ix].pilihanD = "Видом яблоньи";
        soal_7[ix].jawaban = "C";
        ix++;

        soal_7[ix] = new SoalKuis();
		// The embedded newline stores this question as two lines. The dash on the first line is
		// plain text.
		soal_7[ix].isi_soal = "Где находится стена - главный\n символ холодной войны?";
        soal_7[ix].pilihanA = "В Москве";
        soal_7[ix].pilihanB = "В Берлине";
        soal_7[ix].pilihanC = "В Вашингтоне";
        soal_7[ix].pilihanD = "В Пекине";
        soal_7[ix].jawaban = "B";
        ix++;

        soal_7[ix] = new SoalKuis();
		// Two-line question. The break follows the dash-separated phrase.
		soal_7[ix].isi_soal = "Где работал Арман Пежо - пионер\n автомобильной промышленности?";
        soal_7[ix].pilihanA = "В Франции";
        soal_7[ix].pilihanB = "В Щвейцарии";
        soal_7[ix].pilihanC = "В Щвеции";
        soal_7[ix].pilihanD = "В Германии";
        soal_7[ix].jawaban = "A";
        ix++;

        soal_7[ix] = new SoalKuis();
		soal_7[ix].isi_soal = "Какая птица была в Винни Пухе?";
        soal_7[ix].pilihanA = "Кукушка";
        soal_7[ix].pilihanB = "Сова";
        soal_7[ix].pilihanC = "Поганка";
        soal_7[ix].pilihanD = "Гриф";
        soal_7[ix].jawaban = "B";
        ix++;

        soal_7[ix] = new SoalKuis();
		// Another two-line question, with the break ahead of the final phrase.
		soal_7[ix].isi_soal = "Кого нужно спасать в фильме\n Стивена Спилберга?";
        soal_7[ix].pilihanA = "Майора Щтирлица";
        soal_7[ix].pilihanB = "Сержанта Пеппера";
        soal_7[ix].pilihanC = "Рядового Райана";
        soal_7[ix].pilihanD = "Маршала Кутузова";
        soal_7[ix].jawaban = "C";
        ix++;

        soal_7[ix] = new SoalKuis();
		// Two-line question. "C" below points at pilihanC.
		soal_7[ix].isi_soal = "Какое животно отсутствует в мультике\n Книге Джундлей?";
        soal_7[ix].pilihanA = "Боа";
        soal_7[ix].pilihanB = "Черная пантера";
        soal_7[ix].pilihanC = "Жираф";
        soal_7[ix].pilihanD = "Обезьяна";
        // Final level 7 block at soal_7[9].
        soal_7[ix].jawaban = "C";
    }

	// level 8
    public void initiate_soal_russian_8()
    {
        // Cursor for soal_8, attached by setSoal to daftarSemuaSoal[7].
        int ix = 0;

        soal_8[ix] = new SoalKuis();
		// The first level 8 question already holds a newline, so soal_8[0] stores two lines of
		// text.
		soal_8[ix].isi_soal = "Как звали главного герого\n комедии Луи де Фюнеса?";
        soal_8[ix].pilihanA = "Деррик";
        soal_8[ix].pilihanB = "Батман";
        soal_8[ix].pilihanC = "Зорро";
        soal_8[ix].pilihanD = "Фантомас";
        soal_8[ix].jawaban = "D";
        ix++;

        soal_8[ix] = new SoalKuis();
		soal_8[ix].isi_soal = "Какое животное числится в гороскопе?";
        soal_8[ix].pilihanA = "Птица";
        soal_8[ix].pilihanB = "Змей";
        soal_8[ix].pilihanC = "Лягушка";
        soal_8[ix].pilihanD = "Рыбы";
        soal_8[ix].jawaban = "D";
        ix++;

        soal_8[ix] = new SoalKuis();
		soal_8[ix].isi_soal = "Какого цвета нет на флаге Франции?";
        soal_8[ix].pilihanA = "Белого";
        soal_8[ix].pilihanB = "Красного";
        soal_8[ix].pilihanC = "Зеленого";
        soal_8[ix].pilihanD = "Синего";
        soal_8[ix].jawaban = "C";
        ix++;

        soal_8[ix] = new SoalKuis();
		soal_8[ix].isi_soal = "Где живут кенгуру?";
        soal_8[ix].pilihanA = "В Африки";
        soal_8[ix].pilihanB = "В Австралии";
        soal_8[ix].pilihanC = "В Южной-Америки";
        soal_8[ix].pilihanD = "В Азии";
        soal_8[ix].jawaban = "B";
        ix++;

        soal_8[ix] = new SoalKuis();
		soal_8[ix].isi_soal = "Что Джамбо Джет?";
        soal_8[ix].pilihanA = "Тип танкера";
        soal_8[ix].pilihanB = "Вьючное животное";
        soal_8[ix].pilihanC = "Тип самолёта";
        soal_8[ix].pilihanD = "Космическая станция";
        soal_8[ix].jawaban = "C";
        ix++;

        soal_8[ix] = new SoalKuis();
		soal_8[ix].isi_soal = "Что изобрел Рудольф Дизель?";
        soal_8[ix].pilihanA = "Дизельный двигатель";
        soal_8[ix].pilihanB = "Надувная шина";
        soal_8[ix].pilihanC = "Тип парохода";
        soal_8[ix].pilihanD = "Моноцикл";
        soal_8[ix].jawaban = "A";
        ix++;

        soal_8[ix] = new SoalKuis();
		soal_8[ix].isi_soal = "Из какого материала был сделан Пиноккио?";
        soal_8[ix].pilihanA = "Из стали";
        soal_8[ix].pilihanB = "Из рвани";
        soal_8[ix].pilihanC = "Из дерево";
        soal_8[ix].pilihanD = "Из бронзи";
        soal_8[ix].jawaban = "C";
        ix++;

        soal_8[ix] = new SoalKuis();
		// Two-line question. "D" below selects pilihanD.
		soal_8[ix].isi_soal = "Что искал Индиана Джонс в фильме\n Стивена Спилберга?";
        soal_8[ix].pilihanA = "Атлантиду";
        soal_8[ix].pilihanB = "Золотый город";
        soal_8[ix].pilihanC = "Манхэттен";
        soal_8[ix].pilihanD = "Утраченный ковчег";
        soal_8[ix].jawaban = "D";
        ix++;

        soal_8[ix] = new SoalKuis();
		soal_8[ix].isi_soal = "Какое животное Долли?";
        soal_8[ix].pilihanA = "Козел";
        soal_8[ix].pilihanB = "Овца";
        soal_8[ix].pilihanC = "Крупный рогатый скот";
        soal_8[ix].pilihanD = "Конь";
        soal_8[ix].jawaban = "B";
        ix++;

        soal_8[ix] = new SoalKuis();
		// Two-line question with the break inside a name. The stored text keeps both parts,
		// separated by the newline.
		soal_8[ix].isi_soal = "Что изобрел Фердинанд\n фон Цеппелин?";
        soal_8[ix].pilihanA = "Пароход";
        soal_8[ix].pilihanB = "Космический корабль";
        soal_8[ix].pilihanC = "Аэростат";
        soal_8[ix].pilihanD = "Автомашину";
        // The tenth block fills soal_8[9] and ends the method without advancing the cursor.
        soal_8[ix].jawaban = "C";
    }

	// level 9
    public void initiate_soal_russian_9()
    {
        // Cursor for soal_9, attached by setSoal to daftarSemuaSoal[8].
        int ix = 0;

        soal_9[ix] = new SoalKuis();
		soal_9[ix].isi_soal = "Как зовут мать Каина и Авеля?";
        soal_9[ix].pilihanA = "Ребекка";
        soal_9[ix].pilihanB = "Эстер";
        soal_9[ix].pilihanC = "Ева";
        soal_9[ix].pilihanD = "Сарра";
        soal_9[ix].jawaban = "C";
        ix++;

        soal_9[ix] = new SoalKuis();
		soal_9[ix].isi_soal = "С кем граничит Португалия?";
        soal_9[ix].pilihanA = "Франция";
        soal_9[ix].pilihanB = "Германия";
        soal_9[ix].pilihanC = "Испания";
        soal_9[ix].pilihanD = "Греция";
        soal_9[ix].jawaban = "C";
        ix++;

        soal_9[ix] = new SoalKuis();
		// Two-line question, with the break after the first clause.
		soal_9[ix].isi_soal = "В какой стране говорят\n на латинском языке?";
        soal_9[ix].pilihanA = "Монако";
        soal_9[ix].pilihanB = "Сан Марино";
        soal_9[ix].pilihanC = "Андорра";
        soal_9[ix].pilihanD = "Ватикан";
        soal_9[ix].jawaban = "D";
        ix++;

        soal_9[ix] = new SoalKuis();
		// Another two-line question. "A" below selects pilihanA.
		soal_9[ix].isi_soal = "По какому виду спорта стал\n чемпионом Арнольд Щварценеггер?";
        soal_9[ix].pilihanA = "Культуризм";
        soal_9[ix].pilihanB = "Теннис";
        soal_9[ix].pilihanC = "Щахматы";
        soal_9[ix].pilihanD = "Прыжок с шестом";
        soal_9[ix].jawaban = "A";
        ix++;

        soal_9[ix] = new SoalKuis();
		// Two-line question. The newline follows the comma.
		soal_9[ix].isi_soal = "Откуда Йоко Оно, вторая\n жена Джона Леннона?";
        soal_9[ix].pilihanA = "Из Китая";
        soal_9[ix].pilihanB = "Из Малайзии";
        soal_9[ix].pilihanC = "Из Индии";
        soal_9[ix].pilihanD = "Из Японии";
        soal_9[ix].jawaban = "D";
        ix++;

        soal_9[ix] = new SoalKuis();
		soal_9[ix].isi_soal = "Какая гонка Тур де Франс?";
        soal_9[ix].pilihanA = "Парусная";
        soal_9[ix].pilihanB = "Велосипедная";
        soal_9[ix].pilihanC = "Бег";
        soal_9[ix].pilihanD = "На моторных лодок";
        soal_9[ix].jawaban = "B";
        ix++;

        soal_9[ix] = new SoalKuis();
		soal_9[ix].isi_soal = "Как звали друга Бони в фильме\n Артура Пенна?";
        soal_9[ix].pilihanA = "Щер";
        soal_9[ix].pilihanB = "Клайд";
        soal_9[ix].pilihanC = "Мани";
        soal_9[ix].pilihanD = "Стан";
        soal_9[ix].jawaban = "B";
        ix++;

        soal_9[ix] = new SoalKuis();
		soal_9[ix].isi_soal = "Каким богом называли американского\n космического корабля?";
        soal_9[ix].pilihanA = "Аполлон";
        soal_9[ix].pilihanB = "Дионисий";
        soal_9[ix].pilihanC = "Зевс";
        soal_9[ix].pilihanD = "Гадес";
        soal_9[ix].jawaban = "A";
        ix++;

        soal_9[ix] = new SoalKuis();
		soal_9[ix].isi_soal = "Как называется американский\n космический центр?";
        // These options are Latin-letter abbreviations stored as ordinary strings. As elsewhere,
        // the answer is picked by the field letter in jawaban.
        soal_9[ix].pilihanA = "CNN";
        soal_9[ix].pilihanB = "FBI";
        soal_9[ix].pilihanC = "NBA";
        soal_9[ix].pilihanD = "NASA";
        soal_9[ix].jawaban = "D";
        ix++;

        soal_9[ix] = new SoalKuis();
		soal_9[ix].isi_soal = "Где находится остров Сицилия?";
        soal_9[ix].pilihanA = "В Эгейском море";
        soal_9[ix].pilihanB = "В Балтийском море";
        soal_9[ix].pilihanC = "В Северном море";
        soal_9[ix].pilihanD = "В Средиземном море";
        // Last level 9 entry, at soal_9[9].
        soal_9[ix].jawaban = "D";
    }

	// level 10
    public void initiate_soal_russian_10()
    {
        // Cursor for soal_10, attached by setSoal to daftarSemuaSoal[9]. It starts at 0 on every
        // call.
        int ix = 0;

        soal_10[ix] = new SoalKuis();
		soal_10[ix].isi_soal = "Из чего сделаны чипсы?";
        soal_10[ix].pilihanA = "Из кукурузы";
        soal_10[ix].pilihanB = "Из картофеля";
        soal_10[ix].pilihanC = "Из лещины";
        soal_10[ix].pilihanD = "Из каштана";
        soal_10[ix].jawaban = "B";
        ix++;

        soal_10[ix] = new SoalKuis();
		// The question text contains a newline and a run of four dots, both stored as part of the
		// string.
		soal_10[ix].isi_soal = "Как называется фильм\n Грегори Пека: .... Маккенны?";
        soal_10[ix].pilihanA = "Пистолет";
        soal_10[ix].pilihanB = "Золото";
        soal_10[ix].pilihanC = "Конь";
        soal_10[ix].pilihanD = "Доллар";
        soal_10[ix].jawaban = "B";
        ix++;

        soal_10[ix] = new SoalKuis();
		// Two-line question. "C" below selects pilihanC.
		soal_10[ix].isi_soal = "Какая карточка показывается игроку,\n которому уделяется из поля?";
        soal_10[ix].pilihanA = "Розовая";
        soal_10[ix].pilihanB = "Желтая";
        soal_10[ix].pilihanC = "Красная";
        soal_10[ix].pilihanD = "Черная";
        soal_10[ix].jawaban = "C";
        ix++;

        soal_10[ix] = new SoalKuis();
		// Another two-line question, with the break after the second word.
		soal_10[ix].isi_soal = "Гге организовались игры\n гладиаторы в Древнем Риме?";
        soal_10[ix].pilihanA = "В амфоре";
        soal_10[ix].pilihanB = "В агоре";
        soal_10[ix].pilihanC = "В арене";
        soal_10[ix].pilihanD = "В термах";
        soal_10[ix].jawaban = "C";
        ix++;

        soal_10[ix] = new SoalKuis();
		soal_10[ix].isi_soal = "Из чего делают алюминий?";
        soal_10[ix].pilihanA = "Из меди";
        soal_10[ix].pilihanB = "Из боксита";
        soal_10[ix].pilihanC = "Из железной руди";
        soal_10[ix].pilihanD = "Из никеля";
        soal_10[ix].jawaban = "B";
        ix++;

        soal_10[ix] = new SoalKuis();
		soal_10[ix].isi_soal = "Где жили ацтеки?";
        soal_10[ix].pilihanA = "В Гватемале";
        soal_10[ix].pilihanB = "В Перу";
        soal_10[ix].pilihanC = "В Колумбии";
        soal_10[ix].pilihanD = "В Мехико";
        soal_10[ix].jawaban = "D";
        ix++;

        soal_10[ix] = new SoalKuis();
		soal_10[ix].isi_soal = "Как называется корабль капитана Немо?";
        soal_10[ix].pilihanA = "Кон-Тики";
        soal_10[ix].pilihanB = "Мейфлауэр";
        soal_10[ix].pilihanC = "Наутилус";
        soal_10[ix].pilihanD = "Санта-Мария";
        soal_10[ix].jawaban = "C";
        ix++;

        soal_10[ix] = new SoalKuis();
		soal_10[ix].isi_soal = "Что пользуется для дезинфекции воды?";
        soal_10[ix].pilihanA = "Бром";
        soal_10[ix].pilihanB = "Манган";
        soal_10[ix].pilihanC = "Хлор";
        soal_10[ix].pilihanD = "Магний";
        soal_10[ix].jawaban = "C";
        ix++;

        soal_10[ix] = new SoalKuis();
		soal_10[ix].isi_soal = "Какое животное больше 30 метров?";
        soal_10[ix].pilihanA = "Афалина";
        soal_10[ix].pilihanB = "Голубой кит";
        soal_10[ix].pilihanC = "Огромный змей";
        soal_10[ix].pilihanD = "Гигантская черепаха";
        soal_10[ix].jawaban = "B";
        ix++;

        soal_10[ix] = new SoalKuis();
		soal_10[ix].isi_soal = "Чем славится Ла Скала в Милане?";
        soal_10[ix].pilihanA = "Спектаклями";
        soal_10[ix].pilihanB = "Спагетти";
        soal_10[ix].pilihanC = "Мороженным";
        soal_10[ix].pilihanD = "Минералогическими выставками";
        // Final level 10 block, written to soal_10[9].
        soal_10[ix].jawaban = "A";
    }

	// level 11
    public void initiate_soal_russian_11()
    {
        // Cursor for soal_11, attached by setSoal to daftarSemuaSoal[10].
        int ix = 0;

        soal_11[ix] = new SoalKuis();
		soal_11[ix].isi_soal = "Какая река течет в Париже?";
        soal_11[ix].pilihanA = "Сена";
        soal_11[ix].pilihanB = "Рона";
        soal_11[ix].pilihanC = "Гаронна";
        soal_11[ix].pilihanD = "Луара";
        soal_11[ix].jawaban = "A";
        ix++;

        soal_11[ix] = new SoalKuis();
		soal_11[ix].isi_soal = "Что изобрел Александр Грейам Белл?";
        soal_11[ix].pilihanA = "Мотоцикл";
        soal_11[ix].pilihanB = "Телефон";
        soal_11[ix].pilihanC = "Самолет";
        soal_11[ix].pilihanD = "Телеграф";
        soal_11[ix].jawaban = "B";
        ix++;

        soal_11[ix] = new SoalKuis();
		// Two-line question. "A" below points at pilihanA.
		soal_11[ix].isi_soal = "Какое животное полетело\n первым в космос?";
        soal_11[ix].pilihanA = "Собака";
        soal_11[ix].pilihanB = "Кошка";
        soal_11[ix].pilihanC = "Обезьяна";
        soal_11[ix].pilihanD = "Морская свинка";
        soal_11[ix].jawaban = "A";
        ix++;

        soal_11[ix] = new SoalKuis();
		soal_11[ix].isi_soal = "За сколько дней Луна облетает Землю?";
        // The options hold numbers with units, kept as plain strings. The answer is chosen by the
        // letter "A", not by the number inside pilihanA.
        soal_11[ix].pilihanA = "За 28 дней";
        soal_11[ix].pilihanB = "За 30 дней";
        soal_11[ix].pilihanC = "За 40 дней";
        soal_11[ix].pilihanD = "За 1 год";
        soal_11[ix].jawaban = "A";
        ix++;

        soal_11[ix] = new SoalKuis();
		// Two-line question with the break inside a name.
		soal_11[ix].isi_soal = "Какой спортсмен был Сильвестр\n Сталлоне в фильме Рокки?";
        soal_11[ix].pilihanA = "Щахматист";
        soal_11[ix].pilihanB = "Барьерист";
        soal_11[ix].pilihanC = "Боксер";
        soal_11[ix].pilihanD = "Жокей";
        soal_11[ix].jawaban = "C";
        ix++;

        soal_11[ix] = new SoalKuis();
		soal_11[ix].isi_soal = "Где находится фонтан Треви?";
        soal_11[ix].pilihanA = "В Фирензе";
        soal_11[ix].pilihanB = "В Венеции";
        soal_11[ix].pilihanC = "В Риме";
        soal_11[ix].pilihanD = "В Наполи";
        soal_11[ix].jawaban = "C";
        ix++;

        soal_11[ix] = new SoalKuis();
		// Two-line question. The newline precedes the final name.
		soal_11[ix].isi_soal = "О каких животных сделал фильм\n Альфред Хичкок?";
        soal_11[ix].pilihanA = "О волках";
        soal_11[ix].pilihanB = "О птицах";
        soal_11[ix].pilihanC = "О комарах";
        soal_11[ix].pilihanD = "О зайцах";
        soal_11[ix].jawaban = "B";
        ix++;

        soal_11[ix] = new SoalKuis();
		// Two-line question. Two of the options below hold numbers inside their text.
		soal_11[ix].isi_soal = "За сколько дней объехал вокруг\n света Вилли Фог в романе Жюля Верна?";
        soal_11[ix].pilihanA = "За 1 месяц";
        soal_11[ix].pilihanB = "За полгода";
        soal_11[ix].pilihanC = "За 80 дней";
        soal_11[ix].pilihanD = "За 1680 дней";
        soal_11[ix].jawaban = "C";
        ix++;

        soal_11[ix] = new SoalKuis();
		soal_11[ix].isi_soal = "Что можно получать через банкомат?";
        soal_11[ix].pilihanA = "Деньги";
        soal_11[ix].pilihanB = "Конь";
        soal_11[ix].pilihanC = "Пистолет";
        soal_11[ix].pilihanD = "Чай";
        soal_11[ix].jawaban = "A";
        ix++;

        soal_11[ix] = new SoalKuis();
		soal_11[ix].isi_soal = "Что международный сигнал бедствия?";
        // The options are dotted letter sequences stored as text. jawaban "B" selects pilihanB.
        soal_11[ix].pilihanA = "C.O.M.E.";
        soal_11[ix].pilihanB = "S.O.S.";
        soal_11[ix].pilihanC = "H.E.L.P.";
        soal_11[ix].pilihanD = "R.C.E.";
        // Last level 11 block, at soal_11[9].
        soal_11[ix].jawaban = "B";
    }

	// level 12
    public void initiate_soal_russian_12()
    {
        // Cursor for soal_12, attached by setSoal to daftarSemuaSoal[11].
        int ix = 0;

        soal_12[ix] = new SoalKuis();
		soal_12[ix].isi_soal = "Какой пульс считается нормальным?";
        // The options are numeric ranges written as strings, so their hyphens are text, not
        // subtraction. jawaban "D" names pilihanD.
        soal_12[ix].pilihanA = "120-140";
        soal_12[ix].pilihanB = "90-100";
        soal_12[ix].pilihanC = "30-40";
        soal_12[ix].pilihanD = "60-80";
        soal_12[ix].jawaban = "D";
        ix++;

        soal_12[ix] = new SoalKuis();
		soal_12[ix].isi_soal = "Сколько ребер у куба?";
        soal_12[ix].pilihanA = "6";
        // Single numbers stored as strings. "B" below selects pilihanB, not the value 12 as a
        // number.
        soal_12[ix].pilihanB = "12";
        soal_12[ix].pilihanC = "8";
        soal_12[ix].pilihanD = "4";
        soal_12[ix].jawaban = "B";
        ix++;

        soal_12[ix] = new SoalKuis();
		soal_12[ix].isi_soal = "Где произошло смешение языков?";
        soal_12[ix].pilihanA = "В Вавилоне";
        soal_12[ix].pilihanB = "В Иерусалиме";
        soal_12[ix].pilihanC = "В Иерихоне";
        soal_12[ix].pilihanD = "В Содоме";
        soal_12[ix].jawaban = "A";
        ix++;

        soal_12[ix] = new SoalKuis();
		soal_12[ix].isi_soal = "Откуда астрологи знали будущее?";
        soal_12[ix].pilihanA = "Солнечные вспышки";
        soal_12[ix].pilihanB = "Путь птиц";
        soal_12[ix].pilihanC = "Обращение планет";
        soal_12[ix].pilihanD = "Аромат кофе";
        soal_12[ix].jawaban = "C";
        ix++;

        soal_12[ix] = new SoalKuis();
		soal_12[ix].isi_soal = "Какой город лежит недалеко от вулкана Везувий?";
        soal_12[ix].pilihanA = "Болонья";
        soal_12[ix].pilihanB = "Наполи";
        soal_12[ix].pilihanC = "Палермо";
        soal_12[ix].pilihanD = "Равенна";
        soal_12[ix].jawaban = "B";
        ix++;

        soal_12[ix] = new SoalKuis();
		// Same question text as the first level 1 entry. This one is a separate SoalKuis with its
		// own options and its own answer letter "B", so a change to either entry does not affect
		// the other.
		soal_12[ix].isi_soal = "Чем Давид поразил Голиафа?";
        soal_12[ix].pilihanA = "Бумерангом";
        soal_12[ix].pilihanB = "Пращой";
        soal_12[ix].pilihanC = "Копьем";
        soal_12[ix].pilihanD = "Секирой";
        soal_12[ix].jawaban = "B";
        ix++;

        soal_12[ix] = new SoalKuis();
		soal_12[ix].isi_soal = "Какие животные принадлежат Ганнибалу?";
        soal_12[ix].pilihanA = "Тигры";
        soal_12[ix].pilihanB = "Волки";
        soal_12[ix].pilihanC = "Змеи";
        soal_12[ix].pilihanD = "Слоны";
        soal_12[ix].jawaban = "D";
        ix++;

        soal_12[ix] = new SoalKuis();
		soal_12[ix].isi_soal = "Сколько очков на игральном кубике?";
        // Numeric options again. The answer is "D", which refers to the field pilihanD.
        soal_12[ix].pilihanA = "18";
        soal_12[ix].pilihanB = "23";
        soal_12[ix].pilihanC = "20";
        soal_12[ix].pilihanD = "21";
        soal_12[ix].jawaban = "D";
        ix++;

        soal_12[ix] = new SoalKuis();
		// Two-line question. "C" below selects pilihanC.
		soal_12[ix].isi_soal = "Что такое отношения между\n Колумбом и Санта-Марией?";
        soal_12[ix].pilihanA = "Имя его жены";
        soal_12[ix].pilihanB = "Имя его мать";
        soal_12[ix].pilihanC = "Имя его корабля";
        soal_12[ix].pilihanD = "Имя его города";
        soal_12[ix].jawaban = "C";
        ix++;

        soal_12[ix] = new SoalKuis();
		soal_12[ix].isi_soal = "Какая река течет в Лондоне?";
        soal_12[ix].pilihanA = "Райна";
        soal_12[ix].pilihanB = "Сена";
        soal_12[ix].pilihanC = "Рона";
        soal_12[ix].pilihanD = "Темза";
        soal_12[ix].jawaban = "D";
        ix++;

    }

	// level 13
    public void initiate_soal_russian_13()
    {
        // Cursor for soal_13, attached by setSoal to daftarSemuaSoal[12]. Ten blocks fill indices
        // 0 through 9.
        int ix = 0;

        soal_13[ix] = new SoalKuis();
		soal_13[ix].isi_soal = "Сколько секунд в 1 часу?";
        // Options are numbers in string form. "B" below points at pilihanB.
        soal_13[ix].pilihanA = "360";
        soal_13[ix].pilihanB = "3600";
        soal_13[ix].pilihanC = "60";
        soal_13[ix].pilihanD = "1000";
        soal_13[ix].jawaban = "B";
        ix++;

        soal_13[ix] = new SoalKuis();
		// Two-line question. The break comes before the phrase naming the series.
		soal_13[ix].isi_soal = "Чем занималась семья Юингов\n в телесериале Даллас?";
        soal_13[ix].pilihanA = "Коневодством";
        soal_13[ix].pilihanB = "Нефтедобычей";
        soal_13[ix].pilihanC = "Киноделом";
        soal_13[ix].pilihanD = "Выпиванием виски";
        soal_13[ix].jawaban = "B";
        ix++;

        soal_13[ix] = new SoalKuis();
		soal_13[ix].isi_soal = "Где жили друзья Робина Гуда?";
        soal_13[ix].pilihanA = "В шотландском замоке";
        soal_13[ix].pilihanB = "В шервудском лесу";
        soal_13[ix].pilihanC = "В болоте";
        soal_13[ix].pilihanD = "В порте";
        soal_13[ix].jawaban = "B";
        ix++;

        soal_13[ix] = new SoalKuis();
		soal_13[ix].isi_soal = "Какого цвета нет на флаге Италии?";
        soal_13[ix].pilihanA = "Зеленого";
        soal_13[ix].pilihanB = "Красного";
        soal_13[ix].pilihanC = "Синего";
        soal_13[ix].pilihanD = "Белого";
        soal_13[ix].jawaban = "C";
        ix++;

        soal_13[ix] = new SoalKuis();
		soal_13[ix].isi_soal = "Что делают мехиканцы с текилой?";
        soal_13[ix].pilihanA = "Они играют на ней";
        soal_13[ix].pilihanB = "Они пьют её";
        soal_13[ix].pilihanC = "Они носят её как шапку";
        soal_13[ix].pilihanD = "Они едят её";
        soal_13[ix].jawaban = "B";
        ix++;

        soal_13[ix] = new SoalKuis();
		soal_13[ix].isi_soal = "Где находится центр NATO?";
        soal_13[ix].pilihanA = "В Нью-Йорке";
        soal_13[ix].pilihanB = "В Женеве";
        soal_13[ix].pilihanC = "В Брюсселе";
        soal_13[ix].pilihanD = "В Страсбурге";
        soal_13[ix].jawaban = "C";
        ix++;

        soal_13[ix] = new SoalKuis();
		// Two-line question. The comma and the final word stay on the second line.
		soal_13[ix].isi_soal = "Чем занимался советский\n космический зонд, Луна?";
        soal_13[ix].pilihanA = "Солнцем";
        soal_13[ix].pilihanB = "Плутоном";
        soal_13[ix].pilihanC = "Венерой";
        soal_13[ix].pilihanD = "Луной";
        soal_13[ix].jawaban = "D";
        ix++;

        soal_13[ix] = new SoalKuis();
		soal_13[ix].isi_soal = "Кто был первый президент СЩА?";
        soal_13[ix].pilihanA = "Рузвельт";
        soal_13[ix].pilihanB = "Джефферсон";
        soal_13[ix].pilihanC = "Вашингтон";
        soal_13[ix].pilihanD = "Франклин";
        soal_13[ix].jawaban = "C";
        ix++;

        soal_13[ix] = new SoalKuis();
		soal_13[ix].isi_soal = "О ком написал драму Щекспир?";
        soal_13[ix].pilihanA = "О стамбульском продавце";
        soal_13[ix].pilihanB = "О венецейском купцом";
        soal_13[ix].pilihanC = "О женевском торгашом";
        soal_13[ix].pilihanD = "О лондонском мелочником";
        soal_13[ix].jawaban = "B";
        ix++;

        soal_13[ix] = new SoalKuis();
		soal_13[ix].isi_soal = "Какая планета ближе всех к солнцу?";
        soal_13[ix].pilihanA = "Меркурий";
        soal_13[ix].pilihanB = "Венера";
        soal_13[ix].pilihanC = "Земля";
        soal_13[ix].pilihanD = "Марс";
        // Last level 13 block, at soal_13[9].
        soal_13[ix].jawaban = "A";
    }

	// level 14
    public void initiate_soal_russian_14()
    {
        // Cursor for soal_14, attached by setSoal to daftarSemuaSoal[13].
        int ix = 0;

        soal_14[ix] = new SoalKuis();
		soal_14[ix].isi_soal = "Чей запах был в фильме Аль Пачино?";
        soal_14[ix].pilihanA = "Розы";
        soal_14[ix].pilihanB = "Женщины";
        soal_14[ix].pilihanC = "Денег";
        soal_14[ix].pilihanD = "Льва";
        soal_14[ix].jawaban = "B";
        ix++;

        soal_14[ix] = new SoalKuis();
		// The parentheses in this question are plain characters in the stored text.
		soal_14[ix].isi_soal = "Как зовут друга (собака) Гарфилда?";
        soal_14[ix].pilihanA = "Пуки";
        soal_14[ix].pilihanB = "Одди";
        soal_14[ix].pilihanC = "Нермал";
        soal_14[ix].pilihanD = "Джон";
        soal_14[ix].jawaban = "B";
        ix++;

        soal_14[ix] = new SoalKuis();
		soal_14[ix].isi_soal = "Где находится штаб-квартира ООН?";
        soal_14[ix].pilihanA = "В Париже";
        soal_14[ix].pilihanB = "В Женеве";
        soal_14[ix].pilihanC = "В Сан-Франсиско";
        soal_14[ix].pilihanD = "В Нью-Йорке";
        soal_14[ix].jawaban = "D";
        ix++;

        soal_14[ix] = new SoalKuis();
		// Two-line question. "D" below selects pilihanD.
		soal_14[ix].isi_soal = "Как зовут брата Джока Юинга\n в телесериале Даллас?";
        soal_14[ix].pilihanA = "Луси";
        soal_14[ix].pilihanB = "Джимми";
        soal_14[ix].pilihanC = "Стив";
        soal_14[ix].pilihanD = "Бобби";
        soal_14[ix].jawaban = "D";
        ix++;

        soal_14[ix] = new SoalKuis();
		soal_14[ix].isi_soal = "Где находится известный музей Лувр?";
        soal_14[ix].pilihanA = "В Реймсе";
        soal_14[ix].pilihanB = "В Париже";
        soal_14[ix].pilihanC = "В Лионе";
        soal_14[ix].pilihanD = "В Марселе";
        soal_14[ix].jawaban = "B";
        ix++;

        soal_14[ix] = new SoalKuis();
		// Two-line question. The break precedes the phrase naming the film.
		soal_14[ix].isi_soal = "В чем находился Джинн\n в мультфильме Аладдина?";
        soal_14[ix].pilihanA = "В шкафу";
        soal_14[ix].pilihanB = "В волшебной лампе";
        soal_14[ix].pilihanC = "В гареме";
        soal_14[ix].pilihanD = "В консервной банке";
        soal_14[ix].jawaban = "B";
        ix++;

        soal_14[ix] = new SoalKuis();
		soal_14[ix].isi_soal = "Как называли главного бога в древнем Риме?";
        soal_14[ix].pilihanA = "Марс";
        soal_14[ix].pilihanB = "Юпитер";
        soal_14[ix].pilihanC = "Плутон";
        soal_14[ix].pilihanD = "Зевс";
        soal_14[ix].jawaban = "B";
        ix++;

        soal_14[ix] = new SoalKuis();
		soal_14[ix].isi_soal = "Какой удар судьбы пережил Ной?";
        soal_14[ix].pilihanA = "Землетрясение";
        soal_14[ix].pilihanB = "Извержение вулкана";
        soal_14[ix].pilihanC = "Пожар";
        soal_14[ix].pilihanD = "Всемирный потоп";
        soal_14[ix].jawaban = "D";
        ix++;

        soal_14[ix] = new SoalKuis();
		soal_14[ix].isi_soal = "Какой остров в Греции самый большой?";
        soal_14[ix].pilihanA = "Корфу";
        soal_14[ix].pilihanB = "Хиос";
        soal_14[ix].pilihanC = "Родос";
        soal_14[ix].pilihanD = "Крит";
        soal_14[ix].jawaban = "D";
        ix++;

        soal_14[ix] = new SoalKuis();
		soal_14[ix].isi_soal = "Кем работал главный герол Гоголя?";
        soal_14[ix].pilihanA = "Критиком";
        soal_14[ix].pilihanB = "Ревизором";
        soal_14[ix].pilihanC = "Профессором";
        soal_14[ix].pilihanD = "Мэром";
        // Final level 14 block, written to soal_14[9].
        soal_14[ix].jawaban = "B";
    }

	// level 15
    public void initiate_soal_russian_15()
    {
        // Cursor for the fifteen-slot soal_15. Its fifteen blocks move it from 0 to 14, unlike the
        // other levels, which stop at 9.
        int ix = 0;

        soal_15[ix] = new SoalKuis();
		soal_15[ix].isi_soal = "Кто был царем Итаки?";
        soal_15[ix].pilihanA = "Патрокл";
        soal_15[ix].pilihanB = "Тантал";
        soal_15[ix].pilihanC = "Адонис";
        soal_15[ix].pilihanD = "Одиссей";
        soal_15[ix].jawaban = "D";
        ix++;

        soal_15[ix] = new SoalKuis();
		soal_15[ix].isi_soal = "Кем работал Лучиано Паваротти?";
        soal_15[ix].pilihanA = "Режиссером";
        soal_15[ix].pilihanB = "Оперным певцом";
        soal_15[ix].pilihanC = "Танцором";
        soal_15[ix].pilihanD = "Художником-кубистом";
        soal_15[ix].jawaban = "B";
        ix++;

        soal_15[ix] = new SoalKuis();
		// The slash in this question is part of the stored text.
		soal_15[ix].isi_soal = "Какая форма/фундамент Пизанской башни?";
        soal_15[ix].pilihanA = "Щестиугольная";
        soal_15[ix].pilihanB = "Кругообразная";
        soal_15[ix].pilihanC = "Квадратная";
        soal_15[ix].pilihanD = "Трапециедальная";
        soal_15[ix].jawaban = "B";
        ix++;

        soal_15[ix] = new SoalKuis();
		soal_15[ix].isi_soal = "Кем был Луи Дагер?";
        soal_15[ix].pilihanA = "Пионир авиации";
        soal_15[ix].pilihanB = "Пионер автомобильной промышленности";
        soal_15[ix].pilihanC = "Пионер фотографии";
        soal_15[ix].pilihanD = "Пионер изготовления консервов";
        // "C" selects pilihanC. All four options here are long strings, but the answer still
        // depends only on the letter.
        soal_15[ix].jawaban = "C";
        ix++;

        soal_15[ix] = new SoalKuis();
		soal_15[ix].isi_soal = "Как звали брата Каина?";
        soal_15[ix].pilihanA = "Арон";
        soal_15[ix].pilihanB = "Абрахам";
        soal_15[ix].pilihanC = "Адам";
        soal_15[ix].pilihanD = "Авель";
        soal_15[ix].jawaban = "D";
        ix++;

        soal_15[ix] = new SoalKuis();
		soal_15[ix].isi_soal = "Что столица Щвейцарии?";
        soal_15[ix].pilihanA = "Цюрих";
        soal_15[ix].pilihanB = "Базель";
        soal_15[ix].pilihanC = "Берн";
        soal_15[ix].pilihanD = "Женева";
        soal_15[ix].jawaban = "C";
        ix++;

        soal_15[ix] = new SoalKuis();
		soal_15[ix].isi_soal = "Как звали отец Икара?";
        soal_15[ix].pilihanA = "Минотавр";
        soal_15[ix].pilihanB = "Дедал";
        soal_15[ix].pilihanC = "Аполлон";
        soal_15[ix].pilihanD = "Зевс";
        soal_15[ix].jawaban = "B";
        ix++;

        soal_15[ix] = new SoalKuis();
		soal_15[ix].isi_soal = "Откуда родом Виктор Вазарели?";
        soal_15[ix].pilihanA = "Из Греции";
        soal_15[ix].pilihanB = "Из Ирландии";
        soal_15[ix].pilihanC = "Из Сицилии";
        soal_15[ix].pilihanD = "Из Венгрии";
        soal_15[ix].jawaban = "D";
        ix++;

        soal_15[ix] = new SoalKuis();
		soal_15[ix].isi_soal = "Гге находится Уолл-стрит?";
        soal_15[ix].pilihanA = "В Лондоне";
        soal_15[ix].pilihanB = "В Нью-Йорке";
        soal_15[ix].pilihanC = "В Вашингтоне";
        soal_15[ix].pilihanD = "В Женеве";
        soal_15[ix].jawaban = "B";
        ix++;

        soal_15[ix] = new SoalKuis();
		soal_15[ix].isi_soal = "Кто пел песню Ватерлоо?";
        soal_15[ix].pilihanA = "Boney M.";
        soal_15[ix].pilihanB = "Pussycat";
        soal_15[ix].pilihanC = "ABBA";
        soal_15[ix].pilihanD = "Bee Gees";
        soal_15[ix].jawaban = "C";
        // After this increment ix is 10. That index is valid only because soal_15 has fifteen
        // slots; the same write into any ten-slot level array would throw
        // IndexOutOfRangeException.
        ix++;

        soal_15[ix] = new SoalKuis();
		soal_15[ix].isi_soal = "Кто детжал на плечах небесный свод?";
        soal_15[ix].pilihanA = "Уран";
        soal_15[ix].pilihanB = "Атлант";
        soal_15[ix].pilihanC = "Прометей";
        soal_15[ix].pilihanD = "Ахилл";
        soal_15[ix].jawaban = "B";
        ix++;

        soal_15[ix] = new SoalKuis();
		// Two-line question. "B" below points at pilihanB.
		soal_15[ix].isi_soal = "Кому продал душу Фауст\n в трагедии Гете?";
        soal_15[ix].pilihanA = "Архангелу Гавриилу";
        soal_15[ix].pilihanB = "Мефистофелю";
        soal_15[ix].pilihanC = "Евангелисту Марку";
        soal_15[ix].pilihanD = "Гермесу";
        soal_15[ix].jawaban = "B";
        ix++;

        // Thirteenth block, at index 12. Two more blocks remain to fill the array.
        soal_15[ix] = new SoalKuis();
		soal_15[ix].isi_soal = "Чем славился Джон М. Браунинг?";
        soal_15[ix].pilihanA = "Джинсами";
        soal_15[ix].pilihanB = "Пистолетом";
        soal_15[ix].pilihanC = "Самолетом";
        soal_15[ix].pilihanD = "Автомашиной";
        soal_15[ix].jawaban = "B";
        ix++;

        soal_15[ix] = new SoalKuis();
		soal_15[ix].isi_soal = "Откуда родом Мерлин?";
        soal_15[ix].pilihanA = "Из Греции";
        soal_15[ix].pilihanB = "Из Индии";
        soal_15[ix].pilihanC = "Из Британии";
        soal_15[ix].pilihanD = "Из Рима";
        soal_15[ix].jawaban = "C";
        ix++;

        // The fifteenth block writes soal_15[14], the last slot. No increment follows, so the
        // cursor ends at 14.
        soal_15[ix] = new SoalKuis();
		soal_15[ix].isi_soal = "Кто написал рассказы Щерлока Холмса?";
        soal_15[ix].pilihanA = "Эдгар Аллан По";
        soal_15[ix].pilihanB = "Артур Конан Дойл";
        soal_15[ix].pilihanC = "Эдгар Волос";
        soal_15[ix].pilihanD = "Эдгар Райс Берроуз";
        soal_15[ix].jawaban = "B";
    }

}
