/*
 * Holds a frequency made of an enum kind and an integer amount, each paired with a flag that
 * records whether it was ever assigned. A generic message layer reaches both values through
 * numeric field ids: getNameToFieldId turns a name into an id, and getFieldValue and setFieldValue
 * then branch on the id's last decimal digit before an exact comparison. getFieldDef, getAllFields
 * and the two attribute methods describe the same two fields at run time. Both the typed
 * properties and setFieldValue pass through the property setters, so either route marks a field as
 * present.
 */
namespace PrireVio
{
    using System;

    using System.Collections.Generic;

    /// <summary>
    /// Serialized as the XML root element CVModels_Frequency, with both members written as XML
    /// attributes; getClassAttribute and getFieldAttribute hand back matching attribute objects
    /// when asked at run time.
    /// </summary>
    [System.SerializableAttribute()]

    [System.Xml.Serialization.XmlRootAttribute("CVModels_Frequency", Namespace = "", IsNullable = false)]

    [System.Runtime.Serialization.DataContractAttribute()]

    public class Frequency : CSMessageBase
    {
        private FrequencyType typeField;

        /// <summary>
        /// Stays false until the type setter runs, so an unset field and an explicitly assigned
        /// default enum value can be told apart; nothing in this class resets it.
        /// </summary>
        public bool typeFieldSpecified;

        private int valueField;

        public bool valueFieldSpecified;



        [System.Xml.Serialization.XmlAttributeAttribute()]



        [System.Runtime.Serialization.DataMemberAttribute()]

        public FrequencyType type
        {

            get
            {
                return this.typeField;
            }

            set
            {

                this.typeField = value;

                // Any assignment raises the flag, including one of the default value, and
                // getFieldValue later reports that flag as its result.
                this.typeFieldSpecified = true;
            }

        }



        public bool istypeSet
        {

            get
            {
                return this.typeFieldSpecified;
            }

            set
            {

            }

        }



        [System.Xml.Serialization.XmlAttributeAttribute()]



        [System.Runtime.Serialization.DataMemberAttribute()]

        public int value
        {

            get
            {
                return this.valueField;
            }

            set
            {

                this.valueField = value;

                this.valueFieldSpecified = true;
            }

        }



        public bool isvalueSet
        {

            get
            {
                return this.valueFieldSpecified;
            }

            set
            {

            }

        }



        // Methods
        // 

        public override XmlManagedMsg.Cdef getClassDef()

        {
            return new XmlManagedMsg.Cdef("Frequency", "PrireVio", 2017830204);
        }



        public override bool getFieldValue(int fieldId, ref object fieldValue)

        {
            // Dispatches on the last decimal digit, then matches exactly: 3575610 % 10 is 0 and
            // 11309425 % 10 is 5. A negative id gives a negative remainder in C#, so it falls to
            // default and returns false with fieldValue untouched.
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 3575610))
                    {
                        // fieldValue is filled even when the flag is false, so callers must rely
                        // on the return value, not on the output, to learn whether the field was
                        // set.
                        fieldValue = this.type;

                        return this.typeFieldSpecified;
                    }

                    return false;
                case 5:
                    if ((fieldId == 11309425))
                    {
                        fieldValue = this.value;

                        return this.valueFieldSpecified;
                    }

                    return false;
                default:
                    return false;
            }

        }



        public override void setFieldValue(int fieldId, object fieldValue)

        {
            // An id that matches no branch is ignored without error.
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 3575610))
                    {
                        // Unboxing a null argument throws here, before the setter can raise the
                        // flag.
                        this.type = ((FrequencyType)(fieldValue));

                        return;
                    }

                    break;
                case 5:
                    if ((fieldId == 11309425))
                    {
                        this.value = ((int)(fieldValue));
                    }

                    break;
            }

        }



        public override object getElementInstance(int fieldId)

        {
            // No field here is a nested element, so every id falls to default and null is
            // returned.
            switch (fieldId % 10)
            {
                default:
                    break;
            }



            return null;
        }



        /// <summary>
        /// Lookp FieldId by it's name
        /// </summary>
        /// <param name="fieldName"></param>
        /// <returns></returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Case-sensitive match on the property names; any other name, null included, yields 0,
            // which matches no branch elsewhere (0 % 10 is 0 but 0 is not 3575610), so the other
            // lookups return false or null.
            switch (fieldName)
            {
                case "type":
                    return 3575610;
                case "value":
                    return 11309425;
            }
            return 0;
        }



        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)

        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 3575610))
                    {
                        // The final true appears only on this enum-typed entry; getAllFields
                        // repeats the same arguments, and both must be changed together.
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Enum, 3575610, false, true);
                    }

                    break;
                case 5:
                    if ((fieldId == 11309425))
                    {
                        return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.Integer, 11309425, false, false);
                    }

                    break;
            }



            return null;
        }



        public override List<XmlManagedMsg.Fdef> getAllFields()

        {
            // Builds a new list on each call, in declaration order, so callers can modify it
            // without affecting later calls.
            return new List<XmlManagedMsg.Fdef>() {
                            new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Enum, 3575610, false, true),
                            new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.Integer, 11309425, false, false)};
        }



        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)

        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 3575610))
                    {
                        // Each call returns a fresh attribute matching the declaration on the
                        // property; any attribute kind that is not declared returns null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
 
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:

                                return new XmlManagedMsg.IMWSDataMember();

                            default:

                                return null;

                        }



                    }

                    break;
                case 5:
                    if ((fieldId == 11309425))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
 
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:

                                return new XmlManagedMsg.IMWSDataMember();

                            default:

                                return null;

                        }



                    }

                    break;
            }



            return null;
        }



        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)

        {
            // The XmlRoot name, the empty namespace and IsNullable false repeat the class
            // declaration and must stay in step with it.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:

                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:

                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_Frequency") { Namespace = "", IsNullable = false };

                case XmlManagedMsg.AttributeEnum.IMWSDataContract:

                    return new XmlManagedMsg.IMWSDataContract();
            }



            return null;
        }
    }
}
