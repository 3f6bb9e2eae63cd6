/*
 * Lists twelve question types in two commented groups of six, taking the values zero through
 * eleven in declaration order.
 */
namespace Analysis
{
    public enum QuestionType
    {
        //Совокупная уязвимость
        ISpatialAspects,
        ITimeAspects,
        IConcentrationPeople,
        ESpatialAspects,
        ETimeAspects,
        EConcentrationPeople,

        //Безопасности
        IStructuralMechanicalAspects,
        ITechnologicalProcessAspects,
        EStructuralMechanicalAspects,
        ETechnologicalProcessAspects,
        RegimeAspects,
        OrganizationAspects
    }
}
