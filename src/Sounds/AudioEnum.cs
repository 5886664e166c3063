/*
 * Defines integer identifiers for game sounds, grouped by the screen or scene that plays them.
 * Each group starts at its own explicit base value (1, 5, 10, 15, 20, 22, 50, 100, 150, 200, 250,
 * 300, 321, 350), leaving unused gaps so that a group can grow without renumbering the others.
 * Because every member after None carries an explicit number, a stored value keeps its meaning
 * only while these numbers stay unchanged.
 */
using UnityEngine;

namespace Sounds
{
    public enum AudioEnum
    {
        /// <summary>
        /// As the first member with no initializer, None gets the value 0, so an unassigned or
        /// default AudioEnum value reads as None.
        /// </summary>
        None,

        // ********************** MAP SCREEN *******************************

        MapScreen_Start = 1,

        // ********************** IMPROVEMENTS SCREEN **********************

        ImprovementsScreen_CloseImprovement = 5,
        ImprovementsScreen_Rotation = 6,
        ImprovementsScreen_Speed = 7,

        // ********************** LEARNING SCREEN **************************

        LearningScreen_Meteors = 10,
        LearningScreen_Bonuses = 11,
        LearningScreen_Energy = 12,
        LearningScreen_SpareParts = 13,
        LearningScreen_Garbage = 14,
        
        // ********************** END SCREEN *******************************
        
        EndScreen_Win_Usual = 15,
        EndScreen_Win_NewModule = 16,
        EndScreen_Fail_MissionFail = 17,
        EndScreen_Fail_Death = 18,
        /// <summary>
        /// Although it is listed after the fail sounds, its value of 19 still falls inside the
        /// 15–19 end-screen block rather than after it.
        /// </summary>
        EndScreen_Win_Usual2 = 19,

        // ********************** GATES ***********************************

        Gates_Close = 20,
        /// <summary>
        /// A member added after Gates_Open without its own number would get 22, the same value as
        /// ImprovementsWindow_NotEnouthEnergy. C# accepts duplicate enum values, so the two names
        /// would then compare equal.
        /// </summary>
        Gates_Open = 21,         

        // ********************** IMPROVEMENTS WINDOW *********************

        ImprovementsWindow_NotEnouthEnergy = 22,
        ImprovementsWindow_FirstMagnet = 23,
        ImprovementsWindow_FirstBomb = 24,
        ImprovementsWindow_FirstRotationBonus = 25,
        ImprovementsWindow_FirstShoot = 26,
        ImprovementsWindow_FirstEnergyMultiplier = 27,
        ImprovementsWindow_FirstAcceleration = 28,
        ImprovementsWindow_FirstShield = 29,

        ImprovementsWindow_InactiveImprovementsTap = 30,

        // ********************** MAIN MENU *******************************

        MainMenu = 50,

        // ********************** ROCKET SCENE ****************************

        RocketScene = 100,
        RocketScene_KeyButton = 101,
        RocketScene_UnlockNewModule = 102,
        RocketScene_IsAnyModuleBroken = 103,

        // ********************** SpaceFly (сам полёт) ********************

        SpaceFly = 150,
        SpaceFly_GarbageCollisionPhrase = 151,
        SpaceFly_GarbageCollision = 152,
        SpaceFly_Bomb = 153,
        SpaceFly_Bonus = 154,
        SpaceFly_EngineSound = 155,
        SpaceFly_ShootSound = 156,
        SpaceFly_Energy = 157,

        // ********************** Comix **********************************

        Comix = 200,
        Comix_FirstFrame = 201,
        Comix_SecondFrame = 202,
        Comix_ThirdFrame = 203,
        Comix_EndedFrame1 = 204,
        Comix_EndedFrame2 = 205,

        // ********************** StartFlightAnimation **********************

        StartFlightAnimation = 250,
        StartFlightAnimation_StartFlight = 251,

        // ********************** Fix **********************

        Instruments         = 300,
        /// <summary>
        /// The instrument members run from 301 to 315, one step above the Instruments base of 300
        /// for each tool in listed order.
        /// </summary>
        Instrument_Broom    = 301,
        Instrument_Airbrush = 302,
        Instrument_Glue     = 303,
        Instrument_Hand     = 304,
        Instrument_InsulatingTape = 305,
        Instrument_Oiler    = 306,
        Instrument_Pilers   = 307,
        Instrument_Riveter  = 308,
        Instrument_Screwdriver  = 309,
        Instrument_Soldering    = 310,
        Instrument_SpecialLaboratoryScrewdriver = 311,
        Instrument_Sponge   = 312,
        Instrument_Trowel   = 313,
        Instrument_Welding  = 314,
        Instrument_Wrench   = 315,

        // ********************** Fix_ModulePanel **********************

        Fixing_InsertNewSparePart           = 321,
        Fixing_RightAcrion                  = 322,
        Fixing_WrongAction                  = 323,
        Fixing_ThrowAway                    = 324,

        /// <summary>
        /// Its value of 325 continues the 321–324 run of the module-panel group instead of opening
        /// a block of its own.
        /// </summary>
        Rocket_Papus                        = 325,

        // ********************** Logo **********************
        Logo                                 = 350
    }
}
