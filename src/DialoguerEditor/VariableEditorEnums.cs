namespace DialoguerEditor
{
    /// <summary>
    /// When getting variables and comparing them with a set value, these are the equations to use.
    /// </summary>
    public enum VariableEditorGetEquation { Equals, NotEquals, GreaterThan, LessThan, EqualOrGreaterThan, EqualOrLessThan }//VariableEditorGetEquationNumber

    /// <summary>
    /// Variable scope list in editor.
    /// </summary>
    public enum VariableEditorScopes
    {
        /// <summary>
        /// Variable in Dialoguer.
        /// </summary>
        Global,

        /// <summary>
        /// Variable attached to an object as a Dialoguer variable component.
        /// </summary>
        Local
    }

    /// <summary>
    /// Numbers for each type of dialogue variable.
    /// </summary>
    public enum VariableEditorTypes
    {
        /// <summary>
        /// Set with true or false.
        /// </summary>
        Boolean,

        /// <summary>
        /// Set with decimal number.
        /// </summary>
        Float,

        /// <summary>
        /// Set with string of characters.
        /// </summary>
        String
    }//VariableEditorTypeNumber

    /// <summary>
    /// When setting variables, these are the equations to use.
    /// </summary>
    public enum VariableEditorSetEquation { Equals, Add, Subtract, Multiply, Divide, Toggle }//VariableEditorSetEquationNumber
}
