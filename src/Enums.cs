/*
 * Shared enumerations for units, language, LON objects and variable names. The unit and language
 * enums are also the types of the user settings, whose defaults name members as text.
 */
namespace PluginLSI
{
    /// <summary>
    /// The settings default "CEL" is parsed by member name, so renaming CEL breaks that default;
    /// the same holds for m_s in WIND_UNIT and English in LANGUAGE.
    /// </summary>
    public enum TEMP_UNIT { CEL, FAR }
    public enum WIND_UNIT { m_s, km_h, mph }
    public enum LENGTH_UNIT { mm, inch}
    public enum VAR_TYPE { NV, CP, NV_CP }

    public enum LANGUAGE { English, German, French }
    /// <summary>
    /// MaxObj comes last and has the value 10, the count of the objects before it.
    /// </summary>
    public enum LON_OBJ
    {
        Node, Sun, WindSpeed, WindDirection, Rain,
        TempSensor, Time, AnalogSensor1, AnalogSensor2, AnalogSensor3,
        MaxObj
    }

    /// <summary>
    /// Names are grouped by object prefix, and values follow declaration order. Inserting or
    /// reordering a name shifts the numeric value of every later name.
    /// </summary>
    public enum VAR_NAME
    {
        Nod_UCPTdcfUsed, Nod_UCPTsensUsed1,
        Nod_UCPTsunSensors, Nod_UCPTsunSensUsed, Nod_UCPTwindDirSens, Nod_UCPTwindSens1,
        Nod_UCPTwindSens2, Nod_nviRequest, Nod_nvoFileDirectory, Nod_nvoStatus,
        Sun_SCPTmaxSendTime, Sun_SCPTminSendTime, Sun_UCPTsndDeltaLux, Sun_nvoSunLux_1,
        Sun_nvoSunLux_2, Sun_nvoSunLux_3, Sun_nvoSunLux_4, Sun_nvoSunLux_5,
        Sun_nvoSunLux_6, Sun_nvoSunLux_7, Sun_nvoSunLux_8,
        Wind_SCPTmaxSendTime, Wind_SCPTminSendTime, Wind_UCPTsndDeltaWindSpeed,
        Wind_nvoWindSpeed_1, Wind_nvoWindSpeed_2,
        WindDir_SCPTmaxSendTime, WindDir_SCPTminSendTime, WindDir_SCPTsndDelta, WindDir_nvoWindDir,
        Rain_SCPTmaxSendTime, Rain_nvoRain,
        Temp_SCPTmaxSendTime, Temp_SCPTminSendTime, Temp_SCPTsndDelta, Temp_nvoOutdoorTemp,
        Time_SCPTmaxSendTime, Time_nvoTimeDate,
        Analog1_SCPTgain, Analog1_SCPTmaxSendTime, Analog1_SCPTminSendTime,
        Analog1_SCPTnvType, Analog1_SCPToffset, Analog1_SCPTsndDelta, Analog1_nvoAnalogSens,
        Analog2_SCPTgain, Analog2_SCPTmaxSendTime, Analog2_SCPTminSendTime,
        Analog2_SCPTnvType, Analog2_SCPToffset, Analog2_SCPTsndDelta, Analog2_nvoAnalogSens,
        Analog3_SCPTgain, Analog3_SCPTmaxSendTime, Analog3_SCPTminSendTime,
        Analog3_SCPTnvType, Analog3_SCPToffset, Analog3_SCPTsndDelta, Analog3_nvoAnalogSens
    }
}
