/*
 * Builds the starting data for an analysis in memory, with no input and no shared state. It
 * produces a questionnaire of six sections with preset answers, a blank questionnaire with the
 * same six sections, and a list of three-band rating tables, one per section. Both questionnaires
 * add their sections in the same order, and the rating tables follow that order too, so the three
 * results line up by SectionType. Every answer carries a display text, a numeric Value and an
 * IsChosen flag. Vulnerability sections score answers 1 to 3; security sections score them 0 to 2,
 * or 0 to 1 for two-answer questions. Each call builds every object anew, so a caller can change
 * what it gets without affecting what a later call returns.
 */
using Analysis.Models;
using System;
using System.Collections.Generic;

namespace Analysis.Services
{
    /// <summary>
    /// Holds no fields, so each method is a self-contained factory: calling one twice gives two
    /// independent object graphs built from the same literals.
    /// </summary>
    public static class DataService
    {
        //Input of pre-prepared Questions and Answers as a basis for analysis.
        public static AnalysisModel PrepareDefaultAnalysisModel()
        {
            // The body runs in six blocks, one per section. Each block fills its own question
            // list, wraps it in a SectionModel and appends that to model.Sections, so the section
            // order in the result is the order of the blocks below. Sections gets a fresh list
            // here so the Add calls further down have a list to append to.
            AnalysisModel model = new AnalysisModel
            {
                Sections = new List<SectionModel>()
            };

            // Collects the fifteen questions of the first section, grouped by type: seven
            // ISpatialAspects, then three ITimeAspects, then five IConcentrationPeople.
            List<QuestionModel> questionModels = new List<QuestionModel>();
            // Every answer list in this method has the same shape. Texts come in display order,
            // Value rises by one per entry, and exactly one entry has IsChosen set; that entry is
            // the preset pick. Here Values run 1 to 3, the scale used by both vulnerability
            // sections. The single variable answers is reused for every question, but it is
            // reassigned to a brand-new list each time and never cleared, so no two questions are
            // handed the same list instance.
            List<AnswerModel> answers = new List<AnswerModel>()
            {
                new AnswerModel()
                {
                    // Answer is display text only; the score of a pick comes from Value. The first
                    // entry is preset here, so this question defaults to 1, the bottom of its
                    // scale.
                    Answer = "Vesnice s počtem obyvatel do 1500.",
                    Value = 1,
                    IsChosen = true
                },
                new AnswerModel()
                {
                    Answer = "Město/městská část s počtem obyvatel od 1501 do 20000.",
                    Value = 2,
                    IsChosen = false
                },
                new AnswerModel()
                {
                    Answer = "Větší město s počtem obyva-tel nad 20000.",
                    Value = 3,
                    IsChosen = false
                }
            };
            // LowestValue mirrors the smallest Value in the answer list, 1 here. Every question in
            // this method keeps the two in step, so an answer list that starts at a different
            // Value needs LowestValue changed to match.
            questionModels.Add(new QuestionModel
            {
                Question = "Lokalita objektu",
                Answers = answers,
                QuestionType = QuestionType.ISpatialAspects,
                LowestValue = 1
            });

            // Assigning a new list leaves the list already passed to the previous question
            // untouched; the same step comes before every question below.
            answers = new List<AnswerModel>()
            {
                new AnswerModel()
                {
                    // Each text is a range, and Value grows with the range; the preset is the
                    // middle entry, Value 2.
                    Answer = "0 – 1000",
                    Value = 1,
                    IsChosen = false
                },
                new AnswerModel()
                {
                    Answer = "1001 – 10000",
                    Value = 2,
                    IsChosen = true
                },
                new AnswerModel()
                {
                    Answer = "10001 - ∞",
                    Value = 3,
                    IsChosen = false
                }
            };
            // Second of the seven ISpatialAspects questions; its preset adds 2 to the section's
            // default total.
            questionModels.Add(new QuestionModel
            {
                Question = "Maximální počet lidí v objektu",
                Answers = answers,
                QuestionType = QuestionType.ISpatialAspects,
                LowestValue = 1
            });

            // Another 1 to 3 scale with the first entry preset, so this question defaults to its
            // lowest Value.
            answers = new List<AnswerModel>()
            {
                new AnswerModel()
                {
                    // Ranges stay ordered from low to high, matching the Values 1, 2, 3 that
                    // follow them.
                    Answer = "0 – 150",
                    Value = 1,
                    IsChosen = true
                },
                new AnswerModel()
                {
                    Answer = "151 – 300",
                    Value = 2,
                    IsChosen = false
                },
                new AnswerModel()
                {
                    Answer = "301 - ∞",
                    Value = 3,
                    IsChosen = false
                }
            };
            // Third spatial question, preset at Value 1.
            questionModels.Add(new QuestionModel
            {
                Question = "Index kriminality",
                Answers = answers,
                QuestionType = QuestionType.ISpatialAspects,
                LowestValue = 1
            });

            // Again the middle entry is preset, so of the first four questions, two default to 1
            // and two default to 2.
            answers = new List<AnswerModel>()
            {
                new AnswerModel()
                {
                    // Value reflects only the position in the list: the first text scores 1
                    // whatever it says.
                    Answer = "Uzavřené prostranství",
                    Value = 1,
                    IsChosen = false
                },
                new AnswerModel()
                {
                    Answer = "Částečně uzavřené prostranství",
                    Value = 2,
                    IsChosen = true
                },
                new AnswerModel()
                {
                    Answer = "Otevřené prostranství",
                    Value = 3,
                    IsChosen = false
                }
            };
            // Fourth spatial question; it is added with the same type and LowestValue as the three
            // before it.
            questionModels.Add(new QuestionModel
            {
                Question = "Dostupnost objektu",
                Answers = answers,
                QuestionType = QuestionType.ISpatialAspects,
                LowestValue = 1
            });

            // Preset on the first entry, Value 1.
            answers = new List<AnswerModel>()
            {
                new AnswerModel()
                {
                    // Only the text differs from one answer to the next; Value and IsChosen follow
                    // the pattern shared by every list in this method.
                    Answer = "Každá část objektu má vlastní primární možnost evakuace",
                    Value = 1,
                    IsChosen = true
                },
                new AnswerModel()
                {
                    Answer = "Hlavní části objektu mají vlastní primární možnost evakuace",
                    Value = 2,
                    IsChosen = false
                },
                new AnswerModel()
                {
                    Answer = "Jedna možnost evakuace pro celý objekt",
                    Value = 3,
                    IsChosen = false
                }
            };
            // Fifth spatial question, default 1.
            questionModels.Add(new QuestionModel
            {
                Question = "Možnosti evakuace",
                Answers = answers,
                QuestionType = QuestionType.ISpatialAspects,
                LowestValue = 1
            });

            // Preset again on the first entry.
            answers = new List<AnswerModel>()
            {
                new AnswerModel()
                {
                    Answer = "Klidné – málo kriminální činnosti",
                    Value = 1,
                    IsChosen = true
                },
                new AnswerModel()
                {
                    Answer = "Neklidné – je zde nenásilná kriminální činnost",
                    Value = 2,
                    IsChosen = false
                },
                new AnswerModel()
                {
                    Answer = "Nebezpečné – násilná kriminální činnost",
                    Value = 3,
                    IsChosen = false
                }
            };
            // Sixth spatial question; its default keeps the running spatial total at 1 + 2 + 1 + 2
            // + 1 + 1 = 8.
            questionModels.Add(new QuestionModel
            {
                Question = "Okolí objektu",
                Answers = answers,
                QuestionType = QuestionType.ISpatialAspects,
                LowestValue = 1
            });

            // First entry preset, Value 1.
            answers = new List<AnswerModel>()
            {
                new AnswerModel()
                {
                    Answer = "Běžná událost – pravidelně opakovaná událost",
                    Value = 1,
                    IsChosen = true
                },
                new AnswerModel()
                {
                    Answer = "Méně častá událost",
                    Value = 2,
                    IsChosen = false
                },
                new AnswerModel()
                {
                    Answer = "Ojedinělá událost – sportovní den",
                    Value = 3,
                    IsChosen = false
                }
            };
            // Last ISpatialAspects question. The seven spatial presets are 1, 2, 1, 2, 1, 1, 1,
            // which sum to 9.
            questionModels.Add(new QuestionModel
            {
                Question = "Atraktivita události v objektu",
                Answers = answers,
                QuestionType = QuestionType.ISpatialAspects,
                LowestValue = 1
            });

            // First of the three ITimeAspects answer lists. Unlike most lists so far, the last
            // entry is preset, giving this question Value 3.
            answers = new List<AnswerModel>()
            {
                new AnswerModel()
                {
                    Answer = "0 - 90 min",
                    Value = 1,
                    IsChosen = false
                },
                new AnswerModel()
                {
                    Answer = "91 min - 4h",
                    Value = 2,
                    IsChosen = false
                },
                new AnswerModel()
                {
                    Answer = "> 4h 1m",
                    Value = 3,
                    IsChosen = true
                }
            };
            // QuestionType switches to ITimeAspects here. Questions stay grouped by type in the
            // list, and this order decides the order in which they sit in the section.
            questionModels.Add(new QuestionModel
            {
                Question = "Doba trvání události v objektu",
                Answers = answers,
                QuestionType = QuestionType.ITimeAspects,
                LowestValue = 1
            });

            // First entry preset, Value 1.
            answers = new List<AnswerModel>()
            {
                new AnswerModel()
                {
                    Answer = "0 - 5 min",
                    Value = 1,
                    IsChosen = true
                },
                new AnswerModel()
                {
                    Answer = "5 - 10 min",
                    Value = 2,
                    IsChosen = false
                },
                new AnswerModel()
                {
                    Answer = "> 10m",
                    Value = 3,
                    IsChosen = false
                }
            };
            // Second time question, default 1.
            questionModels.Add(new QuestionModel
            {
                Question = "Doba evakuace",
                Answers = answers,
                QuestionType = QuestionType.ITimeAspects,
                LowestValue = 1
            });

            // Preset on the last entry, Value 3, the highest the scale allows.
            answers = new List<AnswerModel>()
            {
                new AnswerModel()
                {
                    Answer = "< 7 min",
                    Value = 1,
                    IsChosen = false
                },
                new AnswerModel()
                {
                    Answer = "7 - 15 min",
                    Value = 2,
                    IsChosen = false
                },
                new AnswerModel()
                {
                    Answer = "> 15m",
                    Value = 3,
                    IsChosen = true
                }
            };
            // Closes the time group: its presets are 3, 1 and 3, which sum to 7.
            questionModels.Add(new QuestionModel
            {
                Question = "Dojezd IZS",
                Answers = answers,
                QuestionType = QuestionType.ITimeAspects,
                LowestValue = 1
            });

            // First of the five IConcentrationPeople answer lists; the first entry is preset.
            answers = new List<AnswerModel>()
            {
                new AnswerModel()
                {
                    Answer = "0 - 2000 osob",
                    Value = 1,
                    IsChosen = true
                },
                new AnswerModel()
                {
                    Answer = "2001 - 5000 osob",
                    Value = 2,
                    IsChosen = false
                },
                new AnswerModel()
                {
                    Answer = "> 5000",
                    Value = 3,
                    IsChosen = false
                }
            };
            // QuestionType switches to IConcentrationPeople and stays there for the rest of this
            // section.
            questionModels.Add(new QuestionModel
            {
                Question = "Kapacita chráněného prostoru",
                Answers = answers,
                QuestionType = QuestionType.IConcentrationPeople,
                LowestValue = 1
            });

            // First entry preset, Value 1.
            answers = new List<AnswerModel>()
            {
                new AnswerModel()
                {
                    Answer = "< 501 osob",
                    Value = 1,
                    IsChosen = true
                },
                new AnswerModel()
                {
                    Answer = "501 - 1000 osob",
                    Value = 2,
                    IsChosen = false
                },
                new AnswerModel()
                {
                    Answer = "> 1000 osob",
                    Value = 3,
                    IsChosen = false
                }
            };
            // Second concentration question, default 1.
            questionModels.Add(new QuestionModel
            {
                Question = "Výskyt počtu osob v chráněném prostoru mimo událost",
                Answers = answers,
                QuestionType = QuestionType.IConcentrationPeople,
                LowestValue = 1
            });

            // Same three texts as the list above, but new AnswerModel objects, with the middle
            // entry preset this time, Value 2.
            answers = new List<AnswerModel>()
            {
                new AnswerModel()
                {
                    Answer = "< 501 osob",
                    Value = 1,
                    IsChosen = false
                },
                new AnswerModel()
                {
                    Answer = "501 - 1000 osob",
                    Value = 2,
                    IsChosen = true
                },
                new AnswerModel()
                {
                    Answer = "> 1000 osob",
                    Value = 3,
                    IsChosen = false
                }
            };
            // Third concentration question, default 2.
            questionModels.Add(new QuestionModel
            {
                Question = "Počet lidí v objektu během události",
                Answers = answers,
                QuestionType = QuestionType.IConcentrationPeople,
                LowestValue = 1
            });

            // Last entry preset, Value 3.
            answers = new List<AnswerModel>()
            {
                new AnswerModel()
                {
                    Answer = "Osoby zde jen prochází",
                    Value = 1,
                    IsChosen = false
                },
                new AnswerModel()
                {
                    Answer = "Osoby zde tráví méně než 10 minut během události",
                    Value = 2,
                    IsChosen = false
                },
                new AnswerModel()
                {
                    Answer = "Osoby zde tráví více než 10 minut během události",
                    Value = 3,
                    IsChosen = true
                }
            };
            // Fourth concentration question, default 3.
            questionModels.Add(new QuestionModel
            {
                Question = "Typ chráněného prostoru z hlediska zdrženlivosti osob",
                Answers = answers,
                QuestionType = QuestionType.IConcentrationPeople,
                LowestValue = 1
            });

            // Last entry preset, Value 3.
            answers = new List<AnswerModel>()
            {
                new AnswerModel()
                {
                    Answer = "< 3",
                    Value = 1,
                    IsChosen = false
                },
                new AnswerModel()
                {
                    Answer = "3 - 9",
                    Value = 2,
                    IsChosen = false
                },
                new AnswerModel()
                {
                    Answer = "> 9",
                    Value = 3,
                    IsChosen = true
                }
            };
            // Ends the concentration group. Its presets are 1, 1, 2, 3, 3, which sum to 10.
            questionModels.Add(new QuestionModel
            {
                Question = "Počet opakování události",
                Answers = answers,
                QuestionType = QuestionType.IConcentrationPeople,
                LowestValue = 1
            });

            // Wraps the fifteen questions into the first section. Each question presets exactly
            // one answer, so the section's preset Values sum to 9 + 7 + 10 = 26, on a possible
            // range from 15 (every lowest answer) to 45 (every highest answer).
            model.Sections.Add(new SectionModel
            {
                SectionType = SectionType.InternalVulnerabilityCriteria,
                Questions = questionModels,
                ShowSection = true
            });

            // A separate list for the second section, with eleven questions: six ESpatialAspects,
            // two ETimeAspects and three EConcentrationPeople. A new variable keeps these
            // questions apart from the first section's list.
            List<QuestionModel> questionModels2 = new List<QuestionModel>();

            // Same 1 to 3 scale as the first section; the middle entry is preset, Value 2.
            answers = new List<AnswerModel>()
            {
                new AnswerModel()
                {
                    Answer = "Kino, divadlo, sportovní areál",
                    Value = 1,
                    IsChosen = false
                },
                new AnswerModel()
                {
                    Answer = "Školské zařízení, budova samosprávy",
                    Value = 2,
                    IsChosen = true
                },
                new AnswerModel()
                {
                    Answer = "Nemocnice, kostel, vládní budova",
                    Value = 3,
                    IsChosen = false
                }
            };
            // E-prefixed question types appear only in the external sections, and I-prefixed ones
            // only in the internal sections, in both this method and ClearAnalysisModel.
            questionModels2.Add(new QuestionModel
            {
                Question = "Atraktivita okolí objektu dle významu",
                Answers = answers,
                QuestionType = QuestionType.ESpatialAspects,
                LowestValue = 1
            });

            // Last entry preset, Value 3.
            answers = new List<AnswerModel>()
            {
                new AnswerModel()
                {
                    Answer = "Počet spáchaných činů na tento typ objektu < 5",
                    Value = 1,
                    IsChosen = false
                },
                new AnswerModel()
                {
                    Answer = "Počet spáchaných činů na tento typ objektu 5 - 10",
                    Value = 2,
                    IsChosen = false
                },
                new AnswerModel()
                {
                    Answer = "Počet spáchaných činů na tento typ objektu > 10",
                    Value = 3,
                    IsChosen = true
                }
            };
            // Second external spatial question, default 3.
            questionModels2.Add(new QuestionModel
            {
                Question = "Atraktivita okolí objektu z pohledu historických událostí",
                Answers = answers,
                QuestionType = QuestionType.ESpatialAspects,
                LowestValue = 1
            });

            // First entry preset, Value 1.
            answers = new List<AnswerModel>()
            {
                new AnswerModel()
                {
                    Answer = "< 4",
                    Value = 1,
                    IsChosen = true
                },
                new AnswerModel()
                {
                    Answer = "4 - 6",
                    Value = 2,
                    IsChosen = false
                },
                new AnswerModel()
                {
                    Answer = "> 6",
                    Value = 3,
                    IsChosen = false
                }
            };
            // Third external spatial question, default 1.
            questionModels2.Add(new QuestionModel
            {
                Question = "Počet přilehlých objektů společenského, vládního, náboženského významu",
                Answers = answers,
                QuestionType = QuestionType.ESpatialAspects,
                LowestValue = 1
            });

            // Middle entry preset, Value 2.
            answers = new List<AnswerModel>()
            {
                new AnswerModel()
                {
                    Answer = "Parkoviště není v těsné blízkosti",
                    Value = 1,
                    IsChosen = false
                },
                new AnswerModel()
                {
                    Answer = "Parkoviště sousedí s objektem",
                    Value = 2,
                    IsChosen = true
                },
                new AnswerModel()
                {
                    Answer = "Parkoviště je součástí objektu",
                    Value = 3,
                    IsChosen = false
                }
            };
            // Fourth external spatial question, default 2.
            questionModels2.Add(new QuestionModel
            {
                Question = "Přítomnost parkoviště",
                Answers = answers,
                QuestionType = QuestionType.ESpatialAspects,
                LowestValue = 1
            });

            // Middle entry preset, Value 2.
            answers = new List<AnswerModel>()
            {
                new AnswerModel()
                {
                    Answer = "K objektu nevede žádná příjezdová cesta",
                    Value = 1,
                    IsChosen = false
                },
                new AnswerModel()
                {
                    Answer = "K objektu vede méně než 4 příjezdové cesty",
                    Value = 2,
                    IsChosen = true
                },
                new AnswerModel()
                {
                    Answer = "K objektu vede 4 a více příjezdových cest",
                    Value = 3,
                    IsChosen = false
                }
            };
            // Fifth external spatial question, default 2.
            questionModels2.Add(new QuestionModel
            {
                Question = "Příjezdová komunikace",
                Answers = answers,
                QuestionType = QuestionType.ESpatialAspects,
                LowestValue = 1
            });

            // First entry preset, Value 1.
            answers = new List<AnswerModel>()
            {
                new AnswerModel()
                {
                    Answer = "< 10",
                    Value = 1,
                    IsChosen = true
                },
                new AnswerModel()
                {
                    Answer = "10 - 25",
                    Value = 2,
                    IsChosen = false
                },
                new AnswerModel()
                {
                    Answer = "> 25",
                    Value = 3,
                    IsChosen = false
                }
            };
            // Last ESpatialAspects question. The six spatial presets are 2, 3, 1, 2, 2, 1, which
            // sum to 11.
            questionModels2.Add(new QuestionModel
            {
                Question = "Počet obydlených objektů v okolí 100m",
                Answers = answers,
                QuestionType = QuestionType.ESpatialAspects,
                LowestValue = 1
            });

            // The last time window runs past midnight, but scoring does not depend on that: Value
            // simply follows list position, 1 to 3, with the middle entry preset.
            answers = new List<AnswerModel>()
            {
                new AnswerModel()
                {
                    Answer = "8:01 – 14:00",
                    Value = 1,
                    IsChosen = false
                },
                new AnswerModel()
                {
                    Answer = "14:01 – 18:00",
                    Value = 2,
                    IsChosen = true
                },
                new AnswerModel()
                {
                    Answer = "18:01 – 8:00",
                    Value = 3,
                    IsChosen = false
                }
            };
            // First ETimeAspects question, default 2.
            questionModels2.Add(new QuestionModel
            {
                Question = "Provoz objektů v okolí 200m",
                Answers = answers,
                QuestionType = QuestionType.ETimeAspects,
                LowestValue = 1
            });

            // First entry preset, Value 1.
            answers = new List<AnswerModel>()
            {
                new AnswerModel()
                {
                    Answer = "Po - Pá",
                    Value = 1,
                    IsChosen = true
                },
                new AnswerModel()
                {
                    Answer = "Pátek a víkendy",
                    Value = 2,
                    IsChosen = false
                },
                new AnswerModel()
                {
                    Answer = "Celý týden",
                    Value = 3,
                    IsChosen = false
                }
            };
            // Closes the external time group. Its presets are 2 and 1, which sum to 3.
            questionModels2.Add(new QuestionModel
            {
                Question = "Otevření objektů v okolí",
                Answers = answers,
                QuestionType = QuestionType.ETimeAspects,
                LowestValue = 1
            });

            // First of the three EConcentrationPeople answer lists; the first entry is preset.
            answers = new List<AnswerModel>()
            {
                new AnswerModel()
                {
                    Answer = "< 500",
                    Value = 1,
                    IsChosen = true
                },
                new AnswerModel()
                {
                    Answer = "500 - 2000",
                    Value = 2,
                    IsChosen = false
                },
                new AnswerModel()
                {
                    Answer = "> 2000",
                    Value = 3,
                    IsChosen = false
                }
            };
            // QuestionType switches to EConcentrationPeople for the last three questions of this
            // section.
            questionModels2.Add(new QuestionModel
            {
                Question = "Počet osob v okolí areálu v den konání akce",
                Answers = answers,
                QuestionType = QuestionType.EConcentrationPeople,
                LowestValue = 1
            });

            // First entry preset, Value 1.
            answers = new List<AnswerModel>()
            {
                new AnswerModel()
                {
                    Answer = "< 500",
                    Value = 1,
                    IsChosen = true
                },
                new AnswerModel()
                {
                    Answer = "500 - 1000",
                    Value = 2,
                    IsChosen = false
                },
                new AnswerModel()
                {
                    Answer = "> 1000",
                    Value = 3,
                    IsChosen = false
                }
            };
            // Second external concentration question, default 1.
            questionModels2.Add(new QuestionModel
            {
                Question = "Počet osob v okolí areálu v mimo udá-lost",
                Answers = answers,
                QuestionType = QuestionType.EConcentrationPeople,
                LowestValue = 1
            });

            // First entry preset, Value 1.
            answers = new List<AnswerModel>()
            {
                new AnswerModel()
                {
                    Answer = "< 1000",
                    Value = 1,
                    IsChosen = true
                },
                new AnswerModel()
                {
                    Answer = "1000 - 5000",
                    Value = 2,
                    IsChosen = false
                },
                new AnswerModel()
                {
                    Answer = "> 5000",
                    Value = 3,
                    IsChosen = false
                }
            };
            // Ends the group. Its presets are 1, 1, 1, which sum to 3.
            questionModels2.Add(new QuestionModel
            {
                Question = "Počet lidí v obydlených objektech",
                Answers = answers,
                QuestionType = QuestionType.EConcentrationPeople,
                LowestValue = 1
            });

            // Second section, appended after the first. Its presets sum to 11 + 3 + 3 = 17, on a
            // possible range from 11 to 33.
            model.Sections.Add(new SectionModel
            {
                SectionType = SectionType.ExternalVulnerabilityCriteria,
                Questions = questionModels2,
                ShowSection = true
            });

            // Third section list: nine questions, four IStructuralMechanicalAspects and then five
            // ITechnologicalProcessAspects.
            List<QuestionModel> questionModels3 = new List<QuestionModel>();

            // The scale changes here. In this and every later section, answers start at Value 0,
            // so picking the first answer adds nothing to a sum.
            answers = new List<AnswerModel>()
            {
                new AnswerModel()
                {
                    // Value 0 on the first entry; the next entries are 1 and 2.
                    Answer = "< 3 metry",
                    Value = 0,
                    IsChosen = false
                },
                new AnswerModel()
                {
                    Answer = "3 - 6 metrů",
                    Value = 1,
                    IsChosen = true
                },
                new AnswerModel()
                {
                    Answer = "> 6 metrů",
                    Value = 2,
                    IsChosen = false
                }
            };
            // LowestValue drops to 0 to match the new scale. Every question added after this point
            // in the method uses 0.
            questionModels3.Add(new QuestionModel
            {
                Question = "Jak jsou široké vnitřní chodby? Aby v případě vzniku paniky nedošlo k zranění.",
                Answers = answers,
                QuestionType = QuestionType.IStructuralMechanicalAspects,
                LowestValue = 0
            });

            // First entry preset, Value 0.
            answers = new List<AnswerModel>()
            {
                new AnswerModel()
                {
                    Answer = "Žádné prosklené plochy",
                    Value = 0,
                    IsChosen = true
                },
                new AnswerModel()
                {
                    Answer = "Vybrané prosklené plochy",
                    Value = 1,
                    IsChosen = false
                },
                new AnswerModel()
                {
                    Answer = "Všechny prosklené plochy",
                    Value = 2,
                    IsChosen = false
                }
            };
            // Second structural question, default 0.
            questionModels3.Add(new QuestionModel
            {
                Question = "Jsou prosklené plochy vybaveny bezpečnostními foliemi?",
                Answers = answers,
                QuestionType = QuestionType.IStructuralMechanicalAspects,
                LowestValue = 0
            });

            // First entry preset, Value 0.
            answers = new List<AnswerModel>()
            {
                new AnswerModel()
                {
                    Answer = "Volné cesty",
                    Value = 0,
                    IsChosen = true
                },
                new AnswerModel()
                {
                    Answer = "Některé z cest jsou vybaveny MZS",
                    Value = 1,
                    IsChosen = false
                },
                new AnswerModel()
                {
                    Answer = "Všechny cesty jsou vybaveny MZS",
                    Value = 2,
                    IsChosen = false
                }
            };
            // Third structural question, default 0.
            questionModels3.Add(new QuestionModel
            {
                Question = "Jsou příjezdové cesty bráněny pomoci MZS?",
                Answers = answers,
                QuestionType = QuestionType.IStructuralMechanicalAspects,
                LowestValue = 0
            });

            // Middle entry preset, Value 1.
            answers = new List<AnswerModel>()
            {
                new AnswerModel()
                {
                    Answer = "Minimální tloušťka 20 mm, překonání kolem 3 minut",
                    Value = 0,
                    IsChosen = false
                },
                new AnswerModel()
                {
                    Answer = "Tloušťka  do 40 mm, překonání kolem 5 minut",
                    Value = 1,
                    IsChosen = true
                },
                new AnswerModel()
                {
                    Answer = "Tloušťka nad 40 mm, překonání kolem 10 minut",
                    Value = 2,
                    IsChosen = false
                }
            };
            // Closes the structural group. Its presets are 1, 0, 0, 1, which sum to 2.
            questionModels3.Add(new QuestionModel
            {
                Question = "Obvodové dveře budovy",
                Answers = answers,
                QuestionType = QuestionType.IStructuralMechanicalAspects,
                LowestValue = 0
            });

            // Middle entry preset, Value 1.
            answers = new List<AnswerModel>()
            {
                new AnswerModel()
                {
                    Answer = "Volně přístupné",
                    Value = 0,
                    IsChosen = false
                },
                new AnswerModel()
                {
                    Answer = "S povolením, nebo při veřejné události",
                    Value = 1,
                    IsChosen = true
                },
                new AnswerModel()
                {
                    Answer = "Pouze v určitou dobu s povolením",
                    Value = 2,
                    IsChosen = false
                }
            };
            // First ITechnologicalProcessAspects question, default 1.
            questionModels3.Add(new QuestionModel
            {
                Question = "Přístup do školy",
                Answers = answers,
                QuestionType = QuestionType.ITechnologicalProcessAspects,
                LowestValue = 0
            });

            // Middle entry preset, Value 1.
            answers = new List<AnswerModel>()
            {
                new AnswerModel()
                {
                    Answer = "Žádnou kamerou",
                    Value = 0,
                    IsChosen = false
                },
                new AnswerModel()
                {
                    Answer = "Kamerami",
                    Value = 1,
                    IsChosen = true
                },
                new AnswerModel()
                {
                    Answer = "Kombinací kamer a ostrahy",
                    Value = 2,
                    IsChosen = false
                }
            };
            // Second technological question, default 1.
            questionModels3.Add(new QuestionModel
            {
                Question = "Příjezdové cesty jsou monitorovány",
                Answers = answers,
                QuestionType = QuestionType.ITechnologicalProcessAspects,
                LowestValue = 0
            });

            // Last entry preset, Value 2, the top of this scale.
            answers = new List<AnswerModel>()
            {
                new AnswerModel()
                {
                    Answer = "Žádné",
                    Value = 0,
                    IsChosen = false
                },
                new AnswerModel()
                {
                    Answer = "Tísňové tlačítka",
                    Value = 1,
                    IsChosen = false
                },
                new AnswerModel()
                {
                    Answer = "Soubor PZTS prvků (tísňové tlačítka, detektory)",
                    Value = 2,
                    IsChosen = true
                }
            };
            // Third technological question, default 2.
            questionModels3.Add(new QuestionModel
            {
                Question = "Jaké jsou použité prvky PZTS v objektu?",
                Answers = answers,
                QuestionType = QuestionType.ITechnologicalProcessAspects,
                LowestValue = 0
            });

            // Middle entry preset, Value 1.
            answers = new List<AnswerModel>()
            {
                new AnswerModel()
                {
                    Answer = "Základní bez záznamů",
                    Value = 0,
                    IsChosen = false
                },
                new AnswerModel()
                {
                    Answer = "Základní se záznamem",
                    Value = 1,
                    IsChosen = true
                },
                new AnswerModel()
                {
                    Answer = "Pokročilý se záznamem, přísvitem a detekčními funkcionalitami",
                    Value = 2,
                    IsChosen = false
                }
            };
            // Fourth technological question, default 1.
            questionModels3.Add(new QuestionModel
            {
                Question = "Kamerový systém v objektu",
                Answers = answers,
                QuestionType = QuestionType.ITechnologicalProcessAspects,
                LowestValue = 0
            });

            // First entry preset, Value 0.
            answers = new List<AnswerModel>()
            {
                new AnswerModel()
                {
                    Answer = "Nejsou kontrolovány",
                    Value = 0,
                    IsChosen = true
                },
                new AnswerModel()
                {
                    Answer = "Fyzická kontrola",
                    Value = 1,
                    IsChosen = false
                },
                new AnswerModel()
                {
                    Answer = "Kontrola za pomoci nástrojů k tomu určených (detektory, skenery)",
                    Value = 2,
                    IsChosen = false
                }
            };
            // Last technological question of the section, default 0.
            questionModels3.Add(new QuestionModel
            {
                Question = "Kontrola osob při vstupu na veřejnou akci",
                Answers = answers,
                QuestionType = QuestionType.ITechnologicalProcessAspects,
                LowestValue = 0
            });

            // Third section. Structural presets sum to 2 and technological ones to 1 + 1 + 2 + 1 +
            // 0 = 5, so 7 in total, on a possible range from 0 to 18.
            model.Sections.Add(new SectionModel
            {
                SectionType = SectionType.InternalSecurityCriteria,
                Questions = questionModels3,
                ShowSection = true
            });

            // List for the external security section. It is filled with
            // EStructuralMechanicalAspects questions first and ETechnologicalProcessAspects
            // questions after them.
            List<QuestionModel> questionModels4 = new List<QuestionModel>();

            // First entry preset, Value 0.
            answers = new List<AnswerModel>()
            {
                new AnswerModel()
                {
                    Answer = "Příjezdové komunikace jsou zcela průjezdné",
                    Value = 0,
                    IsChosen = true
                },
                new AnswerModel()
                {
                    Answer = "Část příjezdových komunikací jsou neprůjezdné za použití MZS (např. sloupy, betonové bloky, atd.)",
                    Value = 1,
                    IsChosen = false
                },
                new AnswerModel()
                {
                    Answer = "Veškeré příjezdové komunikace jsou neprůjezdné za použití MZS (např. Sloupy, betonové bloky, atd.)",
                    Value = 2,
                    IsChosen = false
                }
            };
            // First external structural question, default 0.
            questionModels4.Add(new QuestionModel
            {
                Question = "MZS k zabránění vjezdu vozidel skrze příjezdové komunikace do vnějšího areálu objektu",
                Answers = answers,
                QuestionType = QuestionType.EStructuralMechanicalAspects,
                LowestValue = 0
            });

            // Last entry preset, Value 2.
            answers = new List<AnswerModel>()
            {
                new AnswerModel()
                {
                    Answer = "Ne, některé části pozemních či pěších komunikací jeví známky značného opotřebení",
                    Value = 0,
                    IsChosen = false
                },
                new AnswerModel()
                {
                    Answer = "Ano, alespoň polovina pozemní či pěší komunikace splňují zmíněnou podmínku a nejeví známky opotřebení",
                    Value = 1,
                    IsChosen = false
                },
                new AnswerModel()
                {
                    Answer = "Ano, veškerá pozemní či pěší komunikace splňuje zmíněnou podmínku a nejeví známky opotřebení",
                    Value = 2,
                    IsChosen = true
                }
            };
            // Second external structural question, default 2.
            questionModels4.Add(new QuestionModel
            {
                Question = "Jsou pozemní a pěší komunikace udržovány v takovém stavu, aby v případě narušení bezpečnosti nedošlo k neočekávaným zraněním či ztrátě na životech?",
                Answers = answers,
                QuestionType = QuestionType.EStructuralMechanicalAspects,
                LowestValue = 0
            });

            // Middle entry preset, Value 1.
            answers = new List<AnswerModel>()
            {
                new AnswerModel()
                {
                    Answer = "Žádné oplocení",
                    Value = 0,
                    IsChosen = false
                },
                new AnswerModel()
                {
                    Answer = "Část areálu tvoří oplocení",
                    Value = 1,
                    IsChosen = true
                },
                new AnswerModel()
                {
                    Answer = "Celý areál tvoří oplocení",
                    Value = 2,
                    IsChosen = false
                }
            };
            // Third external structural question, default 1.
            questionModels4.Add(new QuestionModel
            {
                Question = "Perimetr areálu",
                Answers = answers,
                QuestionType = QuestionType.EStructuralMechanicalAspects,
                LowestValue = 0
            });

            // First entry preset, Value 0.
            answers = new List<AnswerModel>()
            {
                new AnswerModel()
                {
                    Answer = "Žádné chráněné vjezdy",
                    Value = 0,
                    IsChosen = true
                },
                new AnswerModel()
                {
                    Answer = "1 chráněný vjezd",
                    Value = 1,
                    IsChosen = false
                },
                new AnswerModel()
                {
                    Answer = "2 a více chráněných vjezdů",
                    Value = 2,
                    IsChosen = false
                }
            };
            // Fourth external structural question, default 0.
            questionModels4.Add(new QuestionModel
            {
                Question = "Počet chráněných vjezdů",
                Answers = answers,
                QuestionType = QuestionType.EStructuralMechanicalAspects,
                LowestValue = 0
            });

            // Middle entry preset, Value 1.
            answers = new List<AnswerModel>()
            {
                new AnswerModel()
                {
                    Answer = "Žádné",
                    Value = 0,
                    IsChosen = false
                },
                new AnswerModel()
                {
                    Answer = "Část objektu",
                    Value = 1,
                    IsChosen = true
                },
                new AnswerModel()
                {
                    Answer = "Kolem celého objektu",
                    Value = 2,
                    IsChosen = false
                }
            };
            // Last EStructuralMechanicalAspects question. Its presets so far are 0, 2, 1, 0, 1.
            questionModels4.Add(new QuestionModel
            {
                Question = "Osvětlení",
                Answers = answers,
                QuestionType = QuestionType.EStructuralMechanicalAspects,
                LowestValue = 0
            });
            // First of the external technological answer lists; the first entry is preset, Value
            // 0.
            answers = new List<AnswerModel>()
            {
                new AnswerModel()
                {
                    Answer = "Ne",
                    Value = 0,
                    IsChosen = true
                },
                new AnswerModel()
                {
                    Answer = "Ano, vnější prostory jsou hlídány jednou či dvěma hlídkami policie",
                    Value = 1,
                    IsChosen = false
                },
                new AnswerModel()
                {
                    Answer = "Ano, vnější prostory jsou hlídány zvýšeným počtem hlídek policie ",
                    Value = 2,
                    IsChosen = false
                }
            };
            // QuestionType switches to ETechnologicalProcessAspects here.
            questionModels4.Add(new QuestionModel
            {
                Question = "Jsou vnější prostory hlídány městskou či státní policií?",
                Answers = answers,
                QuestionType = QuestionType.ETechnologicalProcessAspects,
                LowestValue = 0
            });

            // Same texts and Values as the camera question in the third section, but built as
            // separate AnswerModel objects, with the middle entry preset.
            answers = new List<AnswerModel>()
            {
                new AnswerModel()
                {
                    Answer = "Základní bez záznamů",
                    Value = 0,
                    IsChosen = false
                },
                new AnswerModel()
                {
                    Answer = "Základní se záznamem",
                    Value = 1,
                    IsChosen = true
                },
                new AnswerModel()
                {
                    Answer = "Pokročilý se záznamem, přísvitem a detekčními funkcionalitami",
                    Value = 2,
                    IsChosen = false
                }
            };
            // Second external technological question, default 1.
            questionModels4.Add(new QuestionModel
            {
                Question = "Kamerový systém",
                Answers = answers,
                QuestionType = QuestionType.ETechnologicalProcessAspects,
                LowestValue = 0
            });

            // A two-answer list, Values 0 and 1, so this question adds at most 1 while its
            // LowestValue stays 0.
            answers = new List<AnswerModel>()
            {
                new AnswerModel()
                {
                    Answer = "Ne",
                    Value = 0,
                    IsChosen = false
                },
                new AnswerModel()
                {
                    Answer = "Ano",
                    Value = 1,
                    IsChosen = true
                }
            };
            // Third external technological question, default 1.
            questionModels4.Add(new QuestionModel
            {
                Question = "Jsou vnější prostory objektu monitorovány kamerovým systém celý den?",
                Answers = answers,
                QuestionType = QuestionType.ETechnologicalProcessAspects,
                LowestValue = 0
            });

            // Another two-answer list; the first entry is preset, Value 0.
            answers = new List<AnswerModel>()
            {
                new AnswerModel()
                {
                    Answer = "Ne",
                    Value = 0,
                    IsChosen = true
                },
                new AnswerModel()
                {
                    Answer = "Ano",
                    Value = 1,
                    IsChosen = false
                }
            };
            // Fourth external technological question, default 0.
            questionModels4.Add(new QuestionModel
            {
                Question = "Je hlídána parkovací plocha?",
                Answers = answers,
                QuestionType = QuestionType.ETechnologicalProcessAspects,
                LowestValue = 0
            });

            // Fourth section, appended after the third, matching the order of the rating tables.
            model.Sections.Add(new SectionModel
            {
                SectionType = SectionType.ExternalSecurityCriteria,
                Questions = questionModels4,
                ShowSection = true
            });

            // List for the organizational section. It receives the four questions added to
            // questionModels5 below, each with a null QuestionType.
            List<QuestionModel> questionModels5 = new List<QuestionModel>();

            answers = new List<AnswerModel>()
            {
                new AnswerModel()
                {
                    Answer = "Ne",
                    Value = 0,
                    IsChosen = false
                },
                new AnswerModel()
                {
                    Answer = "Ano, více jak 50% areálu",
                    Value = 1,
                    IsChosen = true
                },
                new AnswerModel()
                {
                    Answer = "Ano, celý areál je monitorován",
                    Value = 2,
                    IsChosen = false
                }
            };
            questionModels4.Add(new QuestionModel
            {
                Question = "Je vnější prostor areálu monitorován kamerovým systémem?",
                Answers = answers,
                QuestionType = QuestionType.ETechnologicalProcessAspects,
                LowestValue = 0
            });

            answers = new List<AnswerModel>()
            {
                new AnswerModel()
                {
                    Answer = "Ne",
                    Value = 0,
                    IsChosen = true
                },
                new AnswerModel()
                {
                    Answer = "Ano",
                    Value = 1,
                    IsChosen = false
                }
            };
            questionModels4.Add(new QuestionModel
            {
                Question = "Jsou vnější prostory hlídány bezpečnostní službou?",
                Answers = answers,
                QuestionType = QuestionType.ETechnologicalProcessAspects,
                LowestValue = 0
            });

            // Three answers, Values 0 to 2; the middle entry is preset.
            answers = new List<AnswerModel>()
            {
                new AnswerModel()
                {
                    Answer = "Zaměstnanci",
                    Value = 0,
                    IsChosen = false
                },
                new AnswerModel()
                {
                    Answer = "Kamerovým systémem",
                    Value = 1,
                    IsChosen = true
                },
                new AnswerModel()
                {
                    Answer = "Kamerovým systémem se záznamem a pracovníky",
                    Value = 2,
                    IsChosen = false
                }
            };
            // QuestionType is null for every question in the last two sections, so these questions
            // belong to no type group. This compiles only because QuestionType is a nullable
            // property.
            questionModels5.Add(new QuestionModel
            {
                Question = "Monitorování osob vně areálu",
                Answers = answers,
                QuestionType = null,
                LowestValue = 0
            });

            // Two answers, Values 0 and 1; the second is preset.
            answers = new List<AnswerModel>()
            {
                new AnswerModel()
                {
                    Answer = "Požární plán",
                    Value = 0,
                    IsChosen = false
                },
                new AnswerModel()
                {
                    Answer = "Požární plán a označené východy",
                    Value = 1,
                    IsChosen = true
                }
            };
            // Second organizational question, default 1.
            questionModels5.Add(new QuestionModel
            {
                Question = "Označení požárních východů",
                Answers = answers,
                QuestionType = null,
                LowestValue = 0
            });

            // Two answers again; the second is preset, Value 1.
            answers = new List<AnswerModel>()
            {
                new AnswerModel()
                {
                    Answer = "Evakuační plán",
                    Value = 0,
                    IsChosen = false
                },
                new AnswerModel()
                {
                    Answer = "Evakuační plán a označené východy",
                    Value = 1,
                    IsChosen = true
                }
            };
            // Third organizational question, default 1.
            questionModels5.Add(new QuestionModel
            {
                Question = "Označení evakuačních východů",
                Answers = answers,
                QuestionType = null,
                LowestValue = 0
            });

            // Three answers, Values 0 to 2; the first is preset.
            answers = new List<AnswerModel>()
            {
                new AnswerModel()
                {
                    Answer = "Do 12 h",
                    Value = 0,
                    IsChosen = true
                },
                new AnswerModel()
                {
                    Answer = "Do 16 h",
                    Value = 1,
                    IsChosen = false
                },
                new AnswerModel()
                {
                    Answer = "Nepřetržitá",
                    Value = 2,
                    IsChosen = false
                }
            };
            // Fourth organizational question, default 0.
            questionModels5.Add(new QuestionModel
            {
                Question = "Přítomnost bezpečnostní služby v areálu",
                Answers = answers,
                QuestionType = null,
                LowestValue = 0
            });

            // Fifth section. Its presets sum to 1 + 1 + 1 + 0 = 3, out of a possible 2 + 1 + 1 + 2
            // = 6.
            model.Sections.Add(new SectionModel
            {
                SectionType = SectionType.OrganizationalSecurityAspects,
                Questions = questionModels5,
                ShowSection = true
            });

            // List for the last section: three questions, all with a null QuestionType.
            List<QuestionModel> questionModels6 = new List<QuestionModel>();

            // First entry preset, Value 0.
            answers = new List<AnswerModel>()
            {
                new AnswerModel()
                {
                    Answer = "Žádná kontrola vjezdu",
                    Value = 0,
                    IsChosen = true
                },
                new AnswerModel()
                {
                    Answer = "V objektu je realizovaná kontrola vjezdu vozidel",
                    Value = 1,
                    IsChosen = false
                },
                new AnswerModel()
                {
                    Answer = "Zákaz vjezdu neoprávněných vozidel",
                    Value = 2,
                    IsChosen = false
                }
            };
            // First regime question, default 0.
            questionModels6.Add(new QuestionModel
            {
                Question = "Režim kontroly vjezdu vozidel do areálu",
                Answers = answers,
                QuestionType = null,
                LowestValue = 0
            });

            // Middle entry preset, Value 1.
            answers = new List<AnswerModel>()
            {
                new AnswerModel()
                {
                    Answer = "Vstup není nijak kontrolován a zabezpečen",
                    Value = 0,
                    IsChosen = false
                },
                new AnswerModel()
                {
                    Answer = "Vstup zabezpečen pomoci zámkového systému",
                    Value = 1,
                    IsChosen = true
                },
                new AnswerModel()
                {
                    Answer = "Vstup zabezpečen pomoci zámkového systému a ostrahou, která provádí obchůzky",
                    Value = 2,
                    IsChosen = false
                }
            };
            // Second regime question, default 1.
            questionModels6.Add(new QuestionModel
            {
                Question = "Režim kontroly vstupu do neveřejných míst",
                Answers = answers,
                QuestionType = null,
                LowestValue = 0
            });

            // First entry preset, Value 0.
            answers = new List<AnswerModel>()
            {
                new AnswerModel()
                {
                    Answer = "Ne, není chráněn ani monitorován",
                    Value = 0,
                    IsChosen = true
                },
                new AnswerModel()
                {
                    Answer = "Ano, je monitorován",
                    Value = 1,
                    IsChosen = false
                },
                new AnswerModel()
                {
                    Answer = "Ano, je monitorován a je chráněn hlídkou policie",
                    Value = 2,
                    IsChosen = false
                }
            };
            // Third regime question, default 0.
            questionModels6.Add(new QuestionModel
            {
                Question = "Je objekt chráněn městskou či státní policií?",
                Answers = answers,
                QuestionType = null,
                LowestValue = 0
            });

            // Sixth and last section. Its presets sum to 0 + 1 + 0 = 1, out of a possible 6.
            model.Sections.Add(new SectionModel
            {
                SectionType = SectionType.RegimeSecurityAspects,
                Questions = questionModels6,
                ShowSection = true
            });

            // Returns the model with six sections in the order they were added. Nothing is cached,
            // so the next call builds every question and answer again.
            return model;
        }

        /// <summary>
        /// Produces the same six sections, in the same order, as PrepareDefaultAnalysisModel, but
        /// each holds placeholder questions: empty text, an empty answer list and Edit set to true.
        /// There is one placeholder per QuestionType that the default model uses in that section,
        /// and one untyped placeholder in each of the last two sections. LowestValue follows the
        /// same split as the default model, 1 for the two vulnerability sections and 0 for the
        /// rest, so each placeholder carries the scale floor of its default counterpart.
        /// </summary>
        public static AnalysisModel ClearAnalysisModel()
        {
            // Sections starts as a fresh empty list, so the six Add calls below fill it from
            // nothing.
            AnalysisModel model = new AnalysisModel
            {
                Sections = new List<SectionModel>()
            };

            // Three placeholders, one each for ISpatialAspects, ITimeAspects and
            // IConcentrationPeople, the three types of the default first section.
            List<QuestionModel> questions = new List<QuestionModel>()
            {
                new QuestionModel
                {
                    // Edit is set to true on every placeholder; the default model never sets Edit
                    // on its questions.
                    Question = string.Empty,
                    Answers = new List<AnswerModel>(),
                    QuestionType = QuestionType.ISpatialAspects,
                    Edit = true,
                    LowestValue = 1
                },
                new QuestionModel
                {
                    Question = string.Empty,
                    Answers = new List<AnswerModel>(),
                    QuestionType = QuestionType.ITimeAspects,
                    Edit = true,
                    LowestValue = 1
                },
                new QuestionModel
                {
                    Question = string.Empty,
                    Answers = new List<AnswerModel>(),
                    QuestionType = QuestionType.IConcentrationPeople,
                    Edit = true,
                    LowestValue = 1
                }
            };
            // First section, same SectionType and ShowSection value as in the default model.
            model.Sections.Add(new SectionModel
            {
                SectionType = SectionType.InternalVulnerabilityCriteria,
                Questions = questions,
                ShowSection = true
            });

            // The variable is reassigned to a new list, so the first section keeps its own three
            // placeholders.
            questions = new List<QuestionModel>()
            {
                new QuestionModel
                {
                    // Placeholders for ESpatialAspects, ETimeAspects and EConcentrationPeople,
                    // mirroring the default second section.
                    Question = string.Empty,
                    Answers = new List<AnswerModel>(),
                    QuestionType = QuestionType.ESpatialAspects,
                    Edit = true,
                    LowestValue = 1
                },
                new QuestionModel
                {
                    Question = string.Empty,
                    Answers = new List<AnswerModel>(),
                    QuestionType = QuestionType.ETimeAspects,
                    Edit = true,
                    LowestValue = 1
                },
                new QuestionModel
                {
                    Question = string.Empty,
                    Answers = new List<AnswerModel>(),
                    QuestionType = QuestionType.EConcentrationPeople,
                    Edit = true,
                    LowestValue = 1
                }
            };
            // Second section, appended in the same position as in the default model.
            model.Sections.Add(new SectionModel
            {
                SectionType = SectionType.ExternalVulnerabilityCriteria,
                Questions = questions,
                ShowSection = true
            });

            // From this section on, placeholders use LowestValue 0, matching the 0-based scale of
            // the security questions.
            questions = new List<QuestionModel>()
            {
                new QuestionModel
                {
                    // One IStructuralMechanicalAspects and one ITechnologicalProcessAspects
                    // placeholder, the two types of the default third section.
                    Question = string.Empty,
                    Answers = new List<AnswerModel>(),
                    QuestionType = QuestionType.IStructuralMechanicalAspects,
                    Edit = true,
                    LowestValue = 0
                },
                new QuestionModel
                {
                    Question = string.Empty,
                    Answers = new List<AnswerModel>(),
                    QuestionType = QuestionType.ITechnologicalProcessAspects,
                    Edit = true,
                    LowestValue = 0
                }
            };
            // Third section.
            model.Sections.Add(new SectionModel
            {
                SectionType = SectionType.InternalSecurityCriteria,
                Questions = questions,
                ShowSection = true
            });

            // A fresh list for the fourth section's two placeholders.
            questions = new List<QuestionModel>()
            {
                new QuestionModel
                {
                    // EStructuralMechanicalAspects and ETechnologicalProcessAspects, the types
                    // used in the default external security section.
                    Question = string.Empty,
                    Answers = new List<AnswerModel>(),
                    QuestionType = QuestionType.EStructuralMechanicalAspects,
                    Edit = true,
                    LowestValue = 0
                },
                new QuestionModel
                {
                    Question = string.Empty,
                    Answers = new List<AnswerModel>(),
                    QuestionType = QuestionType.ETechnologicalProcessAspects,
                    Edit = true,
                    LowestValue = 0
                }
            };
            // Fourth section.
            model.Sections.Add(new SectionModel
            {
                SectionType = SectionType.ExternalSecurityCriteria,
                Questions = questions,
                ShowSection = true
            });

            // The organizational section gets a single placeholder; its default questions have no
            // type, so neither does this one.
            questions = new List<QuestionModel>()
            {
                new QuestionModel
                {
                    // QuestionType is null, as in every default question of this section.
                    Question = string.Empty,
                    Answers = new List<AnswerModel>(),
                    QuestionType = null,
                    Edit = true,
                    LowestValue = 0
                }
            };
            // Fifth section.
            model.Sections.Add(new SectionModel
            {
                SectionType = SectionType.OrganizationalSecurityAspects,
                Questions = questions,
                ShowSection = true
            });

            // A single untyped placeholder for the last section, matching its default questions.
            questions = new List<QuestionModel>()
            {
                new QuestionModel
                {
                    // LowestValue is 0, the floor of the regime section's default answers.
                    Question = string.Empty,
                    Answers = new List<AnswerModel>(),
                    QuestionType = null,
                    Edit = true,
                    LowestValue = 0
                }
            };
            // Sixth section; after this Add, the six sections are in the same order as in the
            // default model.
            model.Sections.Add(new SectionModel
            {
                SectionType = SectionType.RegimeSecurityAspects,
                Questions = questions,
                ShowSection = true
            });

            // Returns a new model on every call, so filling one blank model never alters another.
            return model;
        }

        /// <summary>
        /// Builds one RatingTableModel per section, six in all, in the same SectionType order as
        /// both analysis models. Every table holds the same three named bands over 0 to 100, each
        /// stored in its own list.
        /// </summary>
        public static List<RatingTableModel> PrepareDefaultRatingTables()
        {
            // The outer list receives the six tables in section order.
            List<RatingTableModel> ratingTables = new List<RatingTableModel>();

            // First table, built by setting properties after construction rather than with an
            // initializer.
            RatingTableModel ratingTable = new RatingTableModel();

            // Tags the table with the section it rates; this is how a table is tied to its
            // section.
            ratingTable.SectionType = SectionType.InternalVulnerabilityCriteria;
            // A fresh list for this table's bands.
            List<RatingModel> ratings = new List<RatingModel>();

            // Bands are listed low to high and together span 0 to 100. Each band's MaxValue equals
            // the next band's MinValue (50 and 75), so this data alone does not settle which band
            // a value of exactly 50 or 75 falls into.
            ratings.Add(new RatingModel() { MinValue = 0, MaxValue = 50, Name = "Nízká" });
            // Middle band, from 50 to 75.
            ratings.Add(new RatingModel() { MinValue = 50, MaxValue = 75, Name = "Střední" });
            // Top band, from 75 to 100.
            ratings.Add(new RatingModel() { MinValue = 75, MaxValue = 100, Name = "Vysoká" });

            // Attaches the finished band list before the table is added to the outer list.
            ratingTable.Ratings = ratings;
            // Adds the first table; tables reach the list in the same order as sections in the
            // analysis models.
            ratingTables.Add(ratingTable);

            // A new RatingTableModel for each section. Reusing the previous instance and re-adding
            // it would make several entries of ratingTables the same object.
            ratingTable = new RatingTableModel();

            // Second table, for the external vulnerability section.
            ratingTable.SectionType = SectionType.ExternalVulnerabilityCriteria;
            // A new band list, so editing one table's bands leaves the others unchanged.
            ratings = new List<RatingModel>();

            // Same three bands and bounds as the first table.
            ratings.Add(new RatingModel() { MinValue = 0, MaxValue = 50, Name = "Nízká" });
            ratings.Add(new RatingModel() { MinValue = 50, MaxValue = 75, Name = "Střední" });
            ratings.Add(new RatingModel() { MinValue = 75, MaxValue = 100, Name = "Vysoká" });

            // Attaches this table's own band list.
            ratingTable.Ratings = ratings;
            // Adds the second table.
            ratingTables.Add(ratingTable);


            // Third table starts here.
            ratingTable = new RatingTableModel();

            // Tagged for the internal security section.
            ratingTable.SectionType = SectionType.InternalSecurityCriteria;
            // A fresh band list for the third table.
            ratings = new List<RatingModel>();

            // Same 0 to 50, 50 to 75, 75 to 100 split.
            ratings.Add(new RatingModel() { MinValue = 0, MaxValue = 50, Name = "Nízká" });
            ratings.Add(new RatingModel() { MinValue = 50, MaxValue = 75, Name = "Střední" });
            ratings.Add(new RatingModel() { MinValue = 75, MaxValue = 100, Name = "Vysoká" });

            // Attaches the third table's bands.
            ratingTable.Ratings = ratings;
            // Adds the third table.
            ratingTables.Add(ratingTable);

            // Fourth table starts here.
            ratingTable = new RatingTableModel();

            // Tagged for the external security section.
            ratingTable.SectionType = SectionType.ExternalSecurityCriteria;
            // A fresh band list for the fourth table.
            ratings = new List<RatingModel>();

            // Same three bands again.
            ratings.Add(new RatingModel() { MinValue = 0, MaxValue = 50, Name = "Nízká" });
            ratings.Add(new RatingModel() { MinValue = 50, MaxValue = 75, Name = "Střední" });
            ratings.Add(new RatingModel() { MinValue = 75, MaxValue = 100, Name = "Vysoká" });

            // Attaches the fourth table's bands.
            ratingTable.Ratings = ratings;
            // Adds the fourth table.
            ratingTables.Add(ratingTable);

            // Fifth table starts here.
            ratingTable = new RatingTableModel();

            // Tagged for the organizational section.
            ratingTable.SectionType = SectionType.OrganizationalSecurityAspects;
            // A fresh band list for the fifth table.
            ratings = new List<RatingModel>();

            // Same three bands again.
            ratings.Add(new RatingModel() { MinValue = 0, MaxValue = 50, Name = "Nízká" });
            ratings.Add(new RatingModel() { MinValue = 50, MaxValue = 75, Name = "Střední" });
            ratings.Add(new RatingModel() { MinValue = 75, MaxValue = 100, Name = "Vysoká" });

            // Attaches the fifth table's bands.
            ratingTable.Ratings = ratings;
            // Adds the fifth table.
            ratingTables.Add(ratingTable);

            // Sixth and last table starts here.
            ratingTable = new RatingTableModel();

            // Tagged for the regime section, the last section in both analysis models.
            ratingTable.SectionType = SectionType.RegimeSecurityAspects;
            // A fresh band list for the sixth table.
            ratings = new List<RatingModel>();

            // Same three bands as every other table.
            ratings.Add(new RatingModel() { MinValue = 0, MaxValue = 50, Name = "Nízká" });
            ratings.Add(new RatingModel() { MinValue = 50, MaxValue = 75, Name = "Střední" });
            ratings.Add(new RatingModel() { MinValue = 75, MaxValue = 100, Name = "Vysoká" });

            // Attaches the sixth table's bands.
            ratingTable.Ratings = ratings;
            // Adds the sixth table, completing one table per SectionType used in this file.
            ratingTables.Add(ratingTable);

            // Returns six tables with identical bounds but separate objects, so changing one
            // table's bands leaves the others as built.
            return ratingTables;
        }
    }
}
