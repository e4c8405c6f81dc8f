/*
 * Declares field-only classes that pair a study type's id and type name with default, maximum and
 * minimum integers for four numbered keys, plus one key that has only a default.
 */
namespace WELDETROWebRestore;

public class QStudyTypeFields {
    public int id;
    public string type;
    public StudyTypeFieldsDefaults fields;
}

public class StudyTypeFieldsDefaults {
    public int K2205_defaultValue;
    public int K2205_maxValue;
    public int K2205_minValue;

    public int K2220_defaultValue;
    public int K2220_maxValue;
    public int K2220_minValue;

    public int K2221_defaultValue;
    public int K2221_maxValue;
    public int K2221_minValue;

    public int K2222_defaultValue;
    public int K2222_maxValue;
    public int K2222_minValue;

    public int K8501_defaultValue;
}
