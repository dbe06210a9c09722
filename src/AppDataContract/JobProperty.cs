namespace AppDataContract
{
    using System.Xml.Serialization;
    using System;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_JobProperty", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class JobProperty : CSMessageBase
    {
        
        /// <summary>
        /// Backing field for CWE; it is 0 until assigned.
        /// </summary>
        private int CWEField;
        
        /// <summary>
        /// Paired with CWEField. Each field below follows the same pattern of a private backing
        /// field plus a public flag that any code can write directly.
        /// </summary>
        public bool CWEFieldSpecified;

        /// <summary>
        /// The only string field here; it is null until assigned, while the int fields start at 0.
        /// </summary>
        private string DayBeginDTField;

        public bool DayBeginDTFieldSpecified;

        private int CWWField;

        public bool CWWFieldSpecified;

        private int FailedField;

        public bool FailedFieldSpecified;

        private int CompletedField;

        public bool CompletedFieldSpecified;

        private int KilledField;

        public bool KilledFieldSpecified;

        private int RunningField;

        public bool RunningFieldSpecified;

        /// <summary>
        /// Stored as a 32-bit int; setFieldValue accepts only a boxed int for it.
        /// </summary>
        private int UnixTimeUTCField;

        public bool UnixTimeUTCFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CWE {
            get {
                return this.CWEField;
            }
            set {
                this.CWEField = value;
                // Any assignment, including 0, marks CWE as supplied.
                this.CWEFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes CWEFieldSpecified. Assignments to it are discarded, as with each is...Set
        /// property in this class.
        /// </summary>
        public bool isCWESet {
            get {
                return this.CWEFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DayBeginDT {
            get {
                return this.DayBeginDTField;
            }
            set {
                this.DayBeginDTField = value;
                // Assigning null still raises the flag, so getFieldValue then returns null with
                // true.
                this.DayBeginDTFieldSpecified = true;
            }
        }
        
        public bool isDayBeginDTSet {
            get {
                return this.DayBeginDTFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CWW {
            get {
                return this.CWWField;
            }
            set {
                this.CWWField = value;
                // Raised for every value, so CWW set to 0 reports true from getFieldValue.
                this.CWWFieldSpecified = true;
            }
        }
        
        public bool isCWWSet {
            get {
                return this.CWWFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Failed {
            get {
                return this.FailedField;
            }
            set {
                this.FailedField = value;
                // Same rule as the other setters: the flag stays true once any value is written.
                this.FailedFieldSpecified = true;
            }
        }
        
        public bool isFailedSet {
            get {
                return this.FailedFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Completed {
            get {
                return this.CompletedField;
            }
            set {
                this.CompletedField = value;
                // Marks Completed supplied; no later assignment can clear the flag through the
                // property.
                this.CompletedFieldSpecified = true;
            }
        }
        
        public bool isCompletedSet {
            get {
                return this.CompletedFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Killed {
            get {
                return this.KilledField;
            }
            set {
                this.KilledField = value;
                // Raised for any value, 0 included.
                this.KilledFieldSpecified = true;
            }
        }
        
        public bool isKilledSet {
            get {
                return this.KilledFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Running {
            get {
                return this.RunningField;
            }
            set {
                this.RunningField = value;
                // Raised for any value, 0 included.
                this.RunningFieldSpecified = true;
            }
        }
        
        public bool isRunningSet {
            get {
                return this.RunningFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int UnixTimeUTC {
            get {
                return this.UnixTimeUTCField;
            }
            set {
                this.UnixTimeUTCField = value;
                // Raised for any value; the int itself is stored unchanged.
                this.UnixTimeUTCFieldSpecified = true;
            }
        }
        
        public bool isUnixTimeUTCSet {
            get {
                return this.UnixTimeUTCFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Returns a new descriptor on each call, built from the type name, the namespace and a
        /// fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("JobProperty", "AppDataContract", 516847762);
        }

        /// <summary>
        /// Example: 10988959 % 10 = 9. Case 9 tests 7332829 and 16110749 first and then matches
        /// Running, boxing its value and returning RunningFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int arrIdx = fieldId % 10;
            switch (arrIdx)
            {
                // 67171 and 13833771 both end in 1, so the if-else chain separates them.
                case 1:
                    if (fieldId == 67171)
                    {
                        fieldValue = this.CWW;
                        return this.CWWFieldSpecified;
                    }
                    else if (fieldId == 13833771)
                    {
                        fieldValue = this.Completed;
                        return this.CompletedFieldSpecified;
                    }
                    break;
                // Only CWE is in case 3; another id ending in 3, such as 67163, lands here but
                // matches nothing and returns false.
                case 3:
                    if (fieldId == 67153)
                    {
                        fieldValue = this.CWE;
                        return this.CWEFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 263375)
                    {
                        fieldValue = this.UnixTimeUTC;
                        return this.UnixTimeUTCFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 16482397)
                    {
                        fieldValue = this.Failed;
                        return this.FailedFieldSpecified;
                    }
                    break;
                // Three ids end in 9: DayBeginDT, Killed and Running. DayBeginDT boxes a string,
                // the other two an int.
                case 9:
                    if (fieldId == 7332829)
                    {
                        fieldValue = this.DayBeginDT;
                        return this.DayBeginDTFieldSpecified;
                    }
                    else if (fieldId == 16110749)
                    {
                        fieldValue = this.Killed;
                        return this.KilledFieldSpecified;
                    }
                    else if (fieldId == 10988959)
                    {
                        fieldValue = this.Running;
                        return this.RunningFieldSpecified;
                    }
                    break;
            }
            // Unmatched ids return false and leave fieldValue unchanged. This includes 0 and
            // negative ids, whose remainder is negative.
            return false;
        }
        
        /// <summary>
        /// Writes through the properties, so each match raises that field's flag; unmatched ids are
        /// ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int arrIdx = fieldId % 10;
            switch(arrIdx)
            {
                case 1:
                    if (fieldId == 67171)
                    {
                        // Unboxing demands exactly a boxed int: null throws
                        // NullReferenceException, and other boxed numeric types throw
                        // InvalidCastException.
                        this.CWW = (int) fieldValue;
                        return;
                    }
                    else if (fieldId == 13833771)
                    {
                        this.Completed = (int) fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 67153)
                    {
                        this.CWE = (int) fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 263375)
                    {
                        this.UnixTimeUTC = (int) fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 16482397)
                    {
                        this.Failed = (int) fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 7332829)
                    {
                        // The one string cast: null is stored and flagged as set, and a non-string
                        // throws InvalidCastException.
                        this.DayBeginDT = (string) fieldValue;
                        return;
                    }
                    else if (fieldId == 16110749)
                    {
                        this.Killed = (int) fieldValue;
                        return;
                    }
                    else if (fieldId == 10988959)
                    {
                        this.Running = (int) fieldValue;
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// No field is a list, so the empty switch returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int arrIdx = fieldId % 10;
            switch(arrIdx)
            {
            }
            return default(object);
        }

        /// <summary>
        /// Unknown or differently cased names return 0. Since 0 % 10 = 0 matches no case, that id
        /// has no effect in every other method.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "CWE":
                    return 67153;
                case "DayBeginDT":
                    return 7332829;
                case "CWW":
                    return 67171;
                case "Failed":
                    return 16482397;
                case "Completed":
                    return 13833771;
                case "Killed":
                    return 16110749;
                case "Running":
                    return 10988959;
                case "UnixTimeUTC":
                    return 263375;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Mirrors getFieldValue's dispatch and returns a fresh Fdef, String only for DayBeginDT
        /// and Int for the rest; unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int arrIdx = fieldId % 10;
            switch(arrIdx)
            {
                case 1:
                    if (fieldId == 67171)
                    {
                        return new XmlManagedMsg.Fdef("CWW", XmlManagedMsg.PrimitiveType.Int, 67171, false, false);
                    }
                    else if (fieldId == 13833771)
                    {
                        return new XmlManagedMsg.Fdef("Completed", XmlManagedMsg.PrimitiveType.Int, 13833771, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 67153)
                    {
                        return new XmlManagedMsg.Fdef("CWE", XmlManagedMsg.PrimitiveType.Int, 67153, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 263375)
                    {
                        return new XmlManagedMsg.Fdef("UnixTimeUTC", XmlManagedMsg.PrimitiveType.Int, 263375, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 16482397)
                    {
                        return new XmlManagedMsg.Fdef("Failed", XmlManagedMsg.PrimitiveType.Int, 16482397, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 7332829)
                    {
                        return new XmlManagedMsg.Fdef("DayBeginDT", XmlManagedMsg.PrimitiveType.String, 7332829, false, false);
                    }
                    else if (fieldId == 16110749)
                    {
                        return new XmlManagedMsg.Fdef("Killed", XmlManagedMsg.PrimitiveType.Int, 16110749, false, false);
                    }
                    else if (fieldId == 10988959)
                    {
                        return new XmlManagedMsg.Fdef("Running", XmlManagedMsg.PrimitiveType.Int, 10988959, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns all eight definitions in declaration order, rebuilt on each call, with the same
        /// ids that getFieldDef and getNameToFieldId use.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef> { new XmlManagedMsg.Fdef("CWE", XmlManagedMsg.PrimitiveType.Int, 67153, false, false), new XmlManagedMsg.Fdef("DayBeginDT", XmlManagedMsg.PrimitiveType.String, 7332829, false, false), new XmlManagedMsg.Fdef("CWW", XmlManagedMsg.PrimitiveType.Int, 67171, false, false), new XmlManagedMsg.Fdef("Failed", XmlManagedMsg.PrimitiveType.Int, 16482397, false, false), new XmlManagedMsg.Fdef("Completed", XmlManagedMsg.PrimitiveType.Int, 13833771, false, false), new XmlManagedMsg.Fdef("Killed", XmlManagedMsg.PrimitiveType.Int, 16110749, false, false), new XmlManagedMsg.Fdef("Running", XmlManagedMsg.PrimitiveType.Int, 10988959, false, false), new XmlManagedMsg.Fdef("UnixTimeUTC", XmlManagedMsg.PrimitiveType.Int, 263375, false, false) };
        }
        
        /// <summary>
        /// Every field answers only XmlAttribute and IMWSDataMember, matching the attributes on its
        /// property. Other kinds and unknown ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int arrIdx = fieldId % 10;
            switch(arrIdx)
            {
                case 1:
                    if (fieldId == 67171)
                    {
                        // An unlisted attribute kind leaves this inner switch, reaches break and
                        // ends at the null return; the same path applies to each field below.
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    else if (fieldId == 13833771)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 67153)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 263375)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 16482397)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                case 9:
                    // Same nested pattern for the three ids ending in 9; an id ending in 9 that
                    // matches none of them returns null.
                    if (fieldId == 7332829)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    else if (fieldId == 16110749)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    else if (fieldId == 10988959)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
            }
            return default(System.Attribute);
        }
        
        /// <summary>
        /// Builds new class-level attributes per call; the XmlRoot name repeats App_JobProperty
        /// from the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlSerializable:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("App_JobProperty") {
                            Namespace = "",
                            IsNullable = false};
                }
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }
            return default(System.Attribute);
        }
    }
}
