/*
 * Carries twelve string values (ten numbered checks, a resetAllPasswords value and a doPostStage
 * value). Each is exposed as an XML attribute and data member, and also through the numeric
 * field-id interface inherited from CSMessageBase. Every property setter stores its value and
 * raises its own Specified flag, and getFieldValue returns the value with that flag, so a caller
 * can tell an assigned field from an untouched one. The id-based methods route an id by its last
 * decimal digit and then compare the full id. Each of them repeats the same name-to-id table, so
 * the ids must stay identical across getFieldDef, getNameToFieldId, getFieldValue, setFieldValue,
 * getAllFields and getFieldAttribute.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ValroRen
{
    [Serializable()]
    [XmlRootAttribute("TMMsg_DRGUIPostRecovery", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
	public class DRGUIPostRecovery : CSMessageBase 
	{
	    // Attributes
        private string check1Field;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string check1
        {
            get
            {
                return this.check1Field;
            }
            // Any assignment, including null, raises check1FieldSpecified, and nothing in this
            // class lowers it again.
            set
            {
                this.check1Field = value;
                this.check1FieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the Specified flag; the setter body is empty, so assigning to this property
        /// changes nothing.
        /// </summary>
        public bool ischeck1Set
        {
            get
            {
                return this.check1FieldSpecified;
                
            }
            set
            {
                
            }
        }

        /// <summary>
        /// XmlIgnore keeps the flag out of XML, and without DataMember it is outside the data
        /// contract as well. It is public, so outside code can lower it to make check1 read as
        /// unset in getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool check1FieldSpecified;

        /// <summary>
        /// check2 has id 14203946, which ends in 6, so it shares its routing case with
        /// resetAllPasswords (5470086) and is tested first.
        /// </summary>
        private string check2Field;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string check2
        {
            get
            {
                return this.check2Field;
            }
            set
            {
                this.check2Field = value;
                this.check2FieldSpecified = true;
            }
        }

        public bool ischeck2Set
        {
            get
            {
                return this.check2FieldSpecified;
                
            }
            set
            {
                
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool check2FieldSpecified;

        /// <summary>
        /// check3 has id 14203947, which ends in 7, so it shares its case with check10 (4114727)
        /// and is tested before it.
        /// </summary>
        private string check3Field;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string check3
        {
            get
            {
                return this.check3Field;
            }
            set
            {
                this.check3Field = value;
                this.check3FieldSpecified = true;
            }
        }

        public bool ischeck3Set
        {
            get
            {
                return this.check3FieldSpecified;
                
            }
            set
            {
                
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool check3FieldSpecified;

        /// <summary>
        /// check4 has id 14203948 and is the only field whose id ends in 8, so its case holds a
        /// single comparison.
        /// </summary>
        private string check4Field;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string check4
        {
            get
            {
                return this.check4Field;
            }
            set
            {
                this.check4Field = value;
                this.check4FieldSpecified = true;
            }
        }

        public bool ischeck4Set
        {
            get
            {
                return this.check4FieldSpecified;
                
            }
            set
            {
                
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool check4FieldSpecified;

        /// <summary>
        /// check5 has id 14203949, which ends in 9, so it shares its case with doPostStage
        /// (5873139) and is tested first.
        /// </summary>
        private string check5Field;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string check5
        {
            get
            {
                return this.check5Field;
            }
            set
            {
                this.check5Field = value;
                this.check5FieldSpecified = true;
            }
        }

        public bool ischeck5Set
        {
            get
            {
                return this.check5FieldSpecified;
                
            }
            set
            {
                
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool check5FieldSpecified;

        /// <summary>
        /// resetAllPasswords holds a string, not a bool. Whatever text is assigned is stored and
        /// returned as given by the property, getFieldValue and setFieldValue, with no parsing
        /// here.
        /// </summary>
        private string resetAllPasswordsField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string resetAllPasswords
        {
            get
            {
                return this.resetAllPasswordsField;
            }
            set
            {
                // As with the other setters, any assignment raises the Specified flag, so
                // getFieldValue reports this field as set even for null or empty text.
                this.resetAllPasswordsField = value;
                this.resetAllPasswordsFieldSpecified = true;
            }
        }

        public bool isresetAllPasswordsSet
        {
            get
            {
                return this.resetAllPasswordsFieldSpecified;
                
            }
            set
            {
                
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool resetAllPasswordsFieldSpecified;

        /// <summary>
        /// check6 has id 14203950, which ends in 0, so the consecutive check ids wrap from digit 9
        /// (check5) back to 0 here.
        /// </summary>
        private string check6Field;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string check6
        {
            get
            {
                return this.check6Field;
            }
            set
            {
                this.check6Field = value;
                this.check6FieldSpecified = true;
            }
        }

        public bool ischeck6Set
        {
            get
            {
                return this.check6FieldSpecified;
                
            }
            set
            {
                
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool check6FieldSpecified;

        /// <summary>
        /// check7 through check9 use 14203951 to 14203953, ending in 1, 2 and 3, and each sits
        /// alone in its routing case.
        /// </summary>
        private string check7Field;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string check7
        {
            get
            {
                return this.check7Field;
            }
            set
            {
                this.check7Field = value;
                this.check7FieldSpecified = true;
            }
        }

        public bool ischeck7Set
        {
            get
            {
                return this.check7FieldSpecified;
                
            }
            set
            {
                
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool check7FieldSpecified;

        private string check8Field;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string check8
        {
            get
            {
                return this.check8Field;
            }
            set
            {
                this.check8Field = value;
                this.check8FieldSpecified = true;
            }
        }

        public bool ischeck8Set
        {
            get
            {
                return this.check8FieldSpecified;
                
            }
            set
            {
                
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool check8FieldSpecified;

        private string check9Field;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string check9
        {
            get
            {
                return this.check9Field;
            }
            set
            {
                this.check9Field = value;
                this.check9FieldSpecified = true;
            }
        }

        public bool ischeck9Set
        {
            get
            {
                return this.check9FieldSpecified;
                
            }
            set
            {
                
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool check9FieldSpecified;

        /// <summary>
        /// check10 leaves the consecutive run: its id is 4114727 rather than 14203954, so it is
        /// routed to case 7 beside check3.
        /// </summary>
        private string check10Field;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string check10
        {
            get
            {
                return this.check10Field;
            }
            set
            {
                this.check10Field = value;
                this.check10FieldSpecified = true;
            }
        }

        public bool ischeck10Set
        {
            get
            {
                return this.check10FieldSpecified;
                
            }
            set
            {
                
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool check10FieldSpecified;

        /// <summary>
        /// doPostStage is also a string. Its id 5873139 ends in 9, so it is compared after check5
        /// in that case.
        /// </summary>
        private string doPostStageField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string doPostStage
        {
            get
            {
                return this.doPostStageField;
            }
            set
            {
                this.doPostStageField = value;
                this.doPostStageFieldSpecified = true;
            }
        }

        public bool isdoPostStageSet
        {
            get
            {
                return this.doPostStageFieldSpecified;
                
            }
            set
            {
                
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool doPostStageFieldSpecified;

        // constructor
		public DRGUIPostRecovery()
            : base()
		{

		}

        // Data Members
        // Class Def
        public override Cdef getClassDef()
        {
            // Builds a new Cdef on each call from the class name, its namespace string and a fixed
            // numeric class id.
            return new Cdef("DRGUIPostRecovery","ValroRen",211386050);
	    }

        // Field Def
        public override Fdef getFieldDef(int fieldId)
        {
            // group fields by the last decimal digit of the fieldId
            switch (fieldId % 10)
            {
                // Routing is by fieldId % 10. For example, 14203945 % 10 is 5, so check1 is found
                // here, and 5470086 % 10 is 6, so resetAllPasswords is tested after check2 in the
                // next case. No field id ends in 4, so an id such as 14203954 matches no case and
                // returns null.
                case 0x05: // 14203945
                    if (fieldId == 14203945) 
                    {
                        return new Fdef("check1", PrimitiveType.STRING, 14203945, false, false);
                    }
                    break;
                case 0x06: // 14203946 5470086
                    if (fieldId == 14203946) 
                    {
                        return new Fdef("check2", PrimitiveType.STRING, 14203946, false, false);
                    }
                    else if (fieldId == 5470086)
                    {
                        return new Fdef("resetAllPasswords", PrimitiveType.STRING, 5470086, false, false);
                    }
                    // An id ending in 6 that is neither field, such as 16, breaks out here and
                    // reaches the null return.
                    break;
                case 0x07: // 14203947 4114727
                    if (fieldId == 14203947) 
                    {
                        return new Fdef("check3", PrimitiveType.STRING, 14203947, false, false);
                    }
                    else if (fieldId == 4114727)
                    {
                        return new Fdef("check10", PrimitiveType.STRING, 4114727, false, false);
                    }
                    break;
                case 0x08: // 14203948
                    if (fieldId == 14203948) 
                    {
                        return new Fdef("check4", PrimitiveType.STRING, 14203948, false, false);
                    }
                    break;
                case 0x09: // 14203949 5873139
                    if (fieldId == 14203949) 
                    {
                        return new Fdef("check5", PrimitiveType.STRING, 14203949, false, false);
                    }
                    else if (fieldId == 5873139)
                    {
                        // doPostStage is the only non-check field besides resetAllPasswords; both
                        // use STRING with false in the trailing arguments, like the checks.
                        return new Fdef("doPostStage", PrimitiveType.STRING, 5873139, false, false);
                    }
                    break;
                case 0x00: // 14203950
                    if (fieldId == 14203950) 
                    {
                        return new Fdef("check6", PrimitiveType.STRING, 14203950, false, false);
                    }
                    break;
                case 0x01: // 14203951
                    if (fieldId == 14203951) 
                    {
                        return new Fdef("check7", PrimitiveType.STRING, 14203951, false, false);
                    }
                    break;
                case 0x02: // 14203952
                    if (fieldId == 14203952) 
                    {
                        return new Fdef("check8", PrimitiveType.STRING, 14203952, false, false);
                    }
                    break;
                case 0x03: // 14203953
                    if (fieldId == 14203953) 
                    {
                        return new Fdef("check9", PrimitiveType.STRING, 14203953, false, false);
                    }
                    break;
                // default required for all other switch statements
                default:                    
                    break;
            }

            // Unknown ids return null, including negative ids, whose remainder is negative and
            // matches no case.
            return null;
        }

        // Name to FieldId
        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive match; unknown or null names fall through to 0, which no field
            // uses.
            switch (fieldName)
            {
                case "check1":
                    return (int)14203945;
                case "check2":
                    return (int)14203946;
                case "check3":
                    return (int)14203947;
                case "check4":
                    return (int)14203948;
                case "check5":
                    return (int)14203949;
                case "resetAllPasswords":
                    return (int)5470086;
                case "check6":
                    return (int)14203950;
                case "check7":
                    return (int)14203951;
                case "check8":
                    return (int)14203952;
                case "check9":
                    return (int)14203953;
                case "check10":
                    return (int)4114727;
                case "doPostStage":
                    return (int)5873139;
            }

            return 0;
        }

        // FieldId to Value
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // group fields by the last decimal digit of the fieldId
	        switch (fieldId % 10) 
	        {
            // Each branch writes the current value into fieldValue and returns that field's
            // Specified flag. A true result means the field was assigned, not that it holds text.
            case 0x05: // 14203945
				if (fieldId == 14203945) 
				{
				    // check1
                    fieldValue = this.check1;
                    return this.check1FieldSpecified; 
				}
				break;
            case 0x06: // 14203946
				if (fieldId == 14203946) 
				{
				    // check2
                    fieldValue = this.check2;
                    return this.check2FieldSpecified; 
				}
				else if (fieldId == 5470086)
				{
					// resetAllPasswords is reached only after the check2 comparison fails in case
					// 6, so the two ids must keep distinct values.
					fieldValue = this.resetAllPasswords;
                    return this.resetAllPasswordsFieldSpecified;
				}
				break;
            case 0x07: // 14203947
				if (fieldId == 14203947) 
				{
				    // check3
                    fieldValue = this.check3;
                    return this.check3FieldSpecified; 
				}
				else if (fieldId == 4114727) 
				{
				    // check10
                    fieldValue = this.check10;
                    // check10 is tested after check3 in case 7; an id ending in 7 that matches
                    // neither breaks out to the false return.
                    return this.check10FieldSpecified; 
				}
				break;
            case 0x08: // 14203948
				if (fieldId == 14203948) 
				{
				    // check4
                    fieldValue = this.check4;
                    return this.check4FieldSpecified; 
				}
				break;
            case 0x09: // 14203949
				if (fieldId == 14203949) 
				{
				    // check5
                    fieldValue = this.check5;
                    return this.check5FieldSpecified; 
				}
				else if (fieldId == 5873139)
				{
					// doPostStage follows check5 in case 9; the flag returned is its own,
					// independent of check5.
					fieldValue = this.doPostStage;
                    return this.doPostStageFieldSpecified;
				}
				break;
            case 0x00: // 14203950
				if (fieldId == 14203950) 
				{
				    // check6
                    fieldValue = this.check6;
                    // check6 is the only field routed through case 0, so any other id ending in 0
                    // leaves fieldValue untouched.
                    return this.check6FieldSpecified; 
				}
				break;
            case 0x01: // 14203951
				if (fieldId == 14203951) 
				{
				    // check7
                    fieldValue = this.check7;
                    return this.check7FieldSpecified; 
				}
				break;
            case 0x02: // 14203952
				if (fieldId == 14203952) 
				{
				    // check8
                    fieldValue = this.check8;
                    return this.check8FieldSpecified; 
				}
				break;
            case 0x03: // 14203953
				if (fieldId == 14203953) 
				{
				    // check9
                    fieldValue = this.check9;
                    return this.check9FieldSpecified; 
				}
				break;
	        }

            // An unmatched id, including any id ending in 4, leaves fieldValue as the caller
            // passed it and returns false.
            return false;
        }

        // FieldId to Value
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Each branch goes through the public setter, so the matching Specified flag is
            // raised. A non-string value makes the cast throw InvalidCastException, while null is
            // accepted and still marks the field set. Ids that match no branch are ignored without
            // error.
            switch (fieldId % 10)
            {
                case 0x05: // 14203945
                    if (fieldId == 14203945)
                    {
                        // check1
                        this.check1 = (string)fieldValue;
                    }
                    break;
                case 0x06: // 14203946
                    if (fieldId == 14203946)
                    {
                        // check2
                        this.check2 = (string)fieldValue;
                    }
                    else if (fieldId == 5470086)
                    {
                        // Uses the same routing as getFieldValue: case 6 tries check2 first, then
                        // this id.
                        this.resetAllPasswords = (string)fieldValue;
                    }
                    break;
                case 0x07: // 14203947
                    if (fieldId == 14203947)
                    {
                        // check3
                        this.check3 = (string)fieldValue;
                    }
                    else if (fieldId == 4114727)
                    {
                        // check10
                        this.check10 = (string)fieldValue;
                    }
                    break;
                case 0x08: // 14203948
                    if (fieldId == 14203948)
                    {
                        // check4
                        this.check4 = (string)fieldValue;
                    }
                    break;
                case 0x09: // 14203949
                    if (fieldId == 14203949)
                    {
                        // check5
                        this.check5 = (string)fieldValue;
                    }
                    else if (fieldId == 5873139)
                    {
                        // Assigns doPostStage through its setter after the check5 comparison
                        // fails, raising doPostStageFieldSpecified.
                        this.doPostStage = (string)fieldValue;
                    }
                    break;
                case 0x00: // 14203950
                    if (fieldId == 14203950)
                    {
                        // check6
                        this.check6 = (string)fieldValue;
                    }
                    break;
                case 0x01: // 14203951
                    if (fieldId == 14203951)
                    {
                        // check7
                        this.check7 = (string)fieldValue;
                    }
                    break;
                case 0x02: // 14203952
                    if (fieldId == 14203952)
                    {
                        // check8
                        this.check8 = (string)fieldValue;
                    }
                    break;
                case 0x03: // 14203953
                    if (fieldId == 14203953)
                    {
                        // check9
                        this.check9 = (string)fieldValue;
                    }
                    break;
            }
        }

        // FieldId to Element Instance (used to create a new element)
        public override object getElementInstance(int fieldId)
        {
            // No field here is a list or nested element, so the switch has only its default branch
            // and every id returns null.
            switch (fieldId % 10)
            {
                // default required for all other switch statements
                default:
                    break;
            }

            return null;
        }

        // FieldId to Fields
        public override List<Fdef> getAllFields()
        {
            // Builds a new list on each call. resetAllPasswords sits between check5 and check6,
            // and the list ends with check10 and doPostStage, the same order getNameToFieldId uses
            // rather than numeric id order.
            List<Fdef> fdefs = new List<Fdef>();

            // All twelve entries use STRING with false in both trailing arguments, and their ids
            // must match those in getFieldDef.
            fdefs.Add(new Fdef("check1", PrimitiveType.STRING, 14203945, false, false));
            fdefs.Add(new Fdef("check2", PrimitiveType.STRING, 14203946, false, false));
            fdefs.Add(new Fdef("check3", PrimitiveType.STRING, 14203947, false, false));
            fdefs.Add(new Fdef("check4", PrimitiveType.STRING, 14203948, false, false));
            fdefs.Add(new Fdef("check5", PrimitiveType.STRING, 14203949, false, false));
            fdefs.Add(new Fdef("resetAllPasswords", PrimitiveType.STRING, 5470086, false, false));
            fdefs.Add(new Fdef("check6", PrimitiveType.STRING, 14203950, false, false));
            fdefs.Add(new Fdef("check7", PrimitiveType.STRING, 14203951, false, false));
            fdefs.Add(new Fdef("check8", PrimitiveType.STRING, 14203952, false, false));
            fdefs.Add(new Fdef("check9", PrimitiveType.STRING, 14203953, false, false));
            fdefs.Add(new Fdef("check10", PrimitiveType.STRING, 4114727, false, false));
            fdefs.Add(new Fdef("doPostStage", PrimitiveType.STRING, 5873139, false, false));

            return fdefs;
        }

    // Get Attributes
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        // group fields by the last decimal digit of the fieldId
        switch (fieldId % 10) 
	    {
            // Every field here is an XML attribute, so each known id answers XmlAttributeAttribute
            // or IMWSDataMember with a new instance. Any other attribute kind, or an unknown id,
            // reaches the null return.
            case 0x05: // 14203945
                if (fieldId == 14203945)
                {
                    if (attributeName == AttributeEnum.XmlAttributeAttribute)
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    else if (attributeName == AttributeEnum.IMWSDataMember)
                    {
                        return new IMWSDataMember();
                    }
                }
                break;
            case 0x06: // 14203946
    		    if (fieldId == 14203946) 
    		    {
                    if (attributeName == AttributeEnum.XmlAttributeAttribute)
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    else if (attributeName == AttributeEnum.IMWSDataMember)
                    {
                        return new IMWSDataMember();
                    }
    		    }
                else if (fieldId == 5470086)
                {
                    // resetAllPasswords gets the same pair of attributes as check2, in the second
                    // branch of case 6.
                    if (attributeName == AttributeEnum.XmlAttributeAttribute)
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    else if (attributeName == AttributeEnum.IMWSDataMember)
                    {
                        return new IMWSDataMember();
                    }
                }
                break;
            case 0x07: // 14203947
    		    if (fieldId == 14203947) 
    		    {
                    if (attributeName == AttributeEnum.XmlAttributeAttribute)
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    else if (attributeName == AttributeEnum.IMWSDataMember)
                    {
                        return new IMWSDataMember();
                    }
    		    }
                else if (fieldId == 4114727) 
                {
                    // check10 gets the same pair of attributes as check3, in the second branch of
                    // case 7.
                    if (attributeName == AttributeEnum.XmlAttributeAttribute)
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    else if (attributeName == AttributeEnum.IMWSDataMember)
                    {
                        return new IMWSDataMember();
                    }
                }
                break;
            case 0x08: // 14203948
    		    if (fieldId == 14203948) 
    		    {
                    if (attributeName == AttributeEnum.XmlAttributeAttribute)
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    else if (attributeName == AttributeEnum.IMWSDataMember)
                    {
                        return new IMWSDataMember();
                    }
    		    }
                break;
            case 0x09: // 14203949
    		    if (fieldId == 14203949) 
    		    {
                    if (attributeName == AttributeEnum.XmlAttributeAttribute)
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    else if (attributeName == AttributeEnum.IMWSDataMember)
                    {
                        return new IMWSDataMember();
                    }
    		    }
                else if (fieldId == 5873139)
                {
                    // doPostStage gets the same pair of attributes as check5, in the second branch
                    // of case 9.
                    if (attributeName == AttributeEnum.XmlAttributeAttribute)
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    else if (attributeName == AttributeEnum.IMWSDataMember)
                    {
                        return new IMWSDataMember();
                    }
                }
                break;
            case 0x00: // 14203950
    		    if (fieldId == 14203950) 
    		    {
                    if (attributeName == AttributeEnum.XmlAttributeAttribute)
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    else if (attributeName == AttributeEnum.IMWSDataMember)
                    {
                        return new IMWSDataMember();
                    }
    		    }
                break;
            case 0x01: // 14203951
    		    if (fieldId == 14203951) 
    		    {
                    if (attributeName == AttributeEnum.XmlAttributeAttribute)
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    else if (attributeName == AttributeEnum.IMWSDataMember)
                    {
                        return new IMWSDataMember();
                    }
    		    }
                break;
            case 0x02: // 14203952
    		    if (fieldId == 14203952) 
    		    {
                    if (attributeName == AttributeEnum.XmlAttributeAttribute)
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    else if (attributeName == AttributeEnum.IMWSDataMember)
                    {
                        return new IMWSDataMember();
                    }
    		    }
                break;
            case 0x03: // 14203953
    		    if (fieldId == 14203953) 
    		    {
                    if (attributeName == AttributeEnum.XmlAttributeAttribute)
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    else if (attributeName == AttributeEnum.IMWSDataMember)
                    {
                        return new IMWSDataMember();
                    }
    		    }
                break;
        }

        // Reached for unknown ids, for ids ending in 4, and for attribute kinds other than the two
        // handled.
        return null;
    }

    // Get Class Attributes
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        // Covers the class-level attributes: Serializable, an XmlRoot named
        // TMMsg_DRGUIPostRecovery with an empty namespace and not nullable, and IMWSDataContract
        // when IMWSMsgContract is requested; any other kind returns null.
        if (attributeName == AttributeEnum.Serializable)
        {
           return new System.SerializableAttribute();
        }
        else if (attributeName == AttributeEnum.XmlRootAttribute)
        {
            return new System.Xml.Serialization.XmlRootAttribute("TMMsg_DRGUIPostRecovery") { Namespace = "", IsNullable = false };
        }
        else if (attributeName == AttributeEnum.IMWSMsgContract)
        {
            return new IMWSDataContract();
        }

        return null;
    }
	}
}
