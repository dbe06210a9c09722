/*
 * Holds a response that carries a warning code and message, an error code and message, and an
 * optional nested M365SyntexBackupProtectionUnit. Each value has a private backing field and a
 * public flag that its setter raises, so an unassigned value can be told apart from one equal to 0
 * or null. The CSMessageBase overrides expose the same five values by numeric field id.
 * getNameToFieldId maps a name to an id, and the value, definition and attribute methods route
 * that id by its last decimal digit and then by exact value. getClassAttribute and
 * getFieldAttribute repeat the C# attributes, so the two must change together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;


namespace AppDataContract
{
    /// <summary>
    /// Serialized with the root element App_GetO365SyntexBackupProtectionUnitResp, an empty
    /// namespace and IsNullable false. getClassAttribute rebuilds these same three attributes, so a
    /// change here must be made there as well.
    /// </summary>
    [System.SerializableAttribute(),
System.Xml.Serialization.XmlRootAttribute("App_GetO365SyntexBackupProtectionUnitResp", Namespace = "", IsNullable = false),
System.Runtime.Serialization.DataContract()]
    public class GetO365SyntexBackupProtectionUnitResp : CSMessageBase
    {

        /// <summary>
        /// An int defaults to 0, so the value alone cannot show whether a warning code was ever
        /// supplied; warningCodeFieldSpecified carries that.
        /// </summary>
        private int warningCodeField;
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int warningCode
        {
            get
            {
                return this.warningCodeField;
            }
            set
            {
                this.warningCodeField = value;
                // Raised on every assignment, including 0 or a repeat of the current value. No
                // member of this class lowers it again; only a direct write to the public field
                // can.
                this.warningCodeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Public and writable, so a caller can mark the value present or absent without touching
        /// it. getFieldValue returns this flag as its result for warningCode.
        /// </summary>
        public bool warningCodeFieldSpecified = false;

        /// <summary>
        /// Reads the flag only. The setter body is empty, so assigning to this property never
        /// changes state.
        /// </summary>
        public bool iswarningCodeSet { get { return this.warningCodeFieldSpecified; } set { ; } }

        private string errorMessageField;
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                this.errorMessageField = value;
                // Assigning null still raises the flag, so getFieldValue then reports errorMessage
                // as present with a null value.
                this.errorMessageFieldSpecified = true;
            }
        }
        public bool errorMessageFieldSpecified = false;

        public bool iserrorMessageSet { get { return this.errorMessageFieldSpecified; } set { ; } }

        /// <summary>
        /// Like warningCode: the 0 default is indistinguishable from an assigned 0 except through
        /// errorCodeFieldSpecified.
        /// </summary>
        private int errorCodeField;
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        public bool errorCodeFieldSpecified = false;

        public bool iserrorCodeSet { get { return this.errorCodeFieldSpecified; } set { ; } }

        private string warningMessageField;
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string warningMessage
        {
            get
            {
                return this.warningMessageField;
            }
            set
            {
                this.warningMessageField = value;
                // As with errorMessage, a null assignment counts as set.
                this.warningMessageFieldSpecified = true;
            }
        }
        public bool warningMessageFieldSpecified = false;

        public bool iswarningMessageSet { get { return this.warningMessageFieldSpecified; } set { ; } }

        /// <summary>
        /// The only object-valued member. It is written as a child element, unlike the other four,
        /// which are XML attributes.
        /// </summary>
        private M365SyntexBackupProtectionUnit protectionUnitField;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public M365SyntexBackupProtectionUnit protectionUnit
        {
            get
            {
                return this.protectionUnitField;
            }
            set
            {
                this.protectionUnitField = value;
                // Raised even when null is assigned; getFieldValue still treats a null
                // protectionUnit as absent, whatever this flag says.
                this.protectionUnitFieldSpecified = true;
            }
        }
        public bool protectionUnitFieldSpecified = false;

        public bool isprotectionUnitSet { get { return this.protectionUnitFieldSpecified; } set { ; } }





        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new descriptor on each call from the class name, the namespace name and a
            // fixed number, which must stay as written.
            return new XmlManagedMsg.Cdef("GetO365SyntexBackupProtectionUnitResp", "AppDataContract", 518521959);
        }

        /// <summary>
        /// Writes the value into fieldValue and returns whether it counts as present, normally the
        /// matching Specified flag. For an unknown id it returns false and leaves fieldValue as the
        /// caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Routes on the last decimal digit first. For example, 10268693 % 10 = 3 selects case
            // 3, and the inner switch matches errorCode. An id with a known last digit but no
            // exact match drops to the inner return false.
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 5022633:
                            fieldValue = this.warningCode;
                            return this.warningCodeFieldSpecified;
                        case 10268693:
                            fieldValue = this.errorCode;
                            return this.errorCodeFieldSpecified;
                    }
                    return false;
                case 5:
                    switch (fieldId)
                    {
                        case 9458685:
                            // A null object is reported as absent and a fresh empty
                            // M365SyntexBackupProtectionUnit is handed out, so callers never
                            // receive null here. For example, after setFieldValue(9458685, null)
                            // the flag is true, yet this returns false.
                            if (protectionUnit == null)
                            {
                                fieldValue = new AppDataContract.M365SyntexBackupProtectionUnit();
                                return false;
                            }
                            fieldValue = this.protectionUnit;
                            return this.protectionUnitFieldSpecified;
                    }
                    return false;
                case 7:
                    switch (fieldId)
                    {
                        case 12053727:
                            fieldValue = this.errorMessage;
                            return this.errorMessageFieldSpecified;
                        case 6447307:
                            fieldValue = this.warningMessage;
                            return this.warningMessageFieldSpecified;
                    }
                return false;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so each known id also raises its Specified flag. A value
        /// of the wrong type throws InvalidCastException. A null for warningCode or errorCode
        /// throws NullReferenceException when unboxed. A null for the strings or protectionUnit is
        /// stored and marked set. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 5022633:
                            this.warningCode = (int)fieldValue;
                            break;
                        case 10268693:
                            this.errorCode = (int)fieldValue;
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 9458685:
                            // The cast accepts null, which clears the nested object but still
                            // raises protectionUnitFieldSpecified.
                            this.protectionUnit = (AppDataContract.M365SyntexBackupProtectionUnit)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 12053727:
                            this.errorMessage = (string)fieldValue;
                            break;
                        case 6447307:
                            this.warningMessage = (string)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so every id, known or not, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Matches exact, case-sensitive property names. Anything else returns 0, and 0 % 10 = 0
        /// matches no case in the id-based methods, so they return false or null or do nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "warningCode":
                    return 5022633;
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                case "warningMessage":
                    return 6447307;
                case "protectionUnit":
                    return 9458685;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef with the property name, its primitive kind, the same id and two false
        /// flags. It returns null for unknown ids. The ids must agree with getNameToFieldId,
        /// getFieldValue and setFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 5022633:
                            return new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.integerType, 5022633, false, false);
                        case 10268693:
                            return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.integerType, 10268693, false, false);
                    }
                    break;

                case 5:
                    switch (fieldId)
                    {
                        case 9458685:
                            return new XmlManagedMsg.Fdef("protectionUnit", XmlManagedMsg.PrimitiveType.objectType, 9458685, false, false);
                    }
                    break;

                case 7:
                    switch (fieldId)
                    {
                        case 12053727:
                            return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.stringType, 12053727, false, false);
                        case 6447307:
                            return new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.stringType, 6447307, false, false);
                    }
                    break;
            }
            return null;
        }


        /// <summary>
        /// Builds a new list on each call, in declaration order, with entries equal to what
        /// getFieldDef returns per id. A new field needs an entry here and a case in each id-based
        /// method.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>() {
                  new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.integerType, 5022633, false, false),
                  new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.stringType, 12053727, false, false),
                  new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.integerType, 10268693, false, false),
                  new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.stringType, 6447307, false, false),
                  new XmlManagedMsg.Fdef("protectionUnit", XmlManagedMsg.PrimitiveType.objectType, 9458685, false, false)};
        }

        /// <summary>
        /// Returns a new attribute matching what the property declares. The four scalars answer
        /// xmlAttribute and protectionUnit answers xmlElement, and each answers IMWSDataMember. Any
        /// other pairing, such as xmlElement for errorCode, falls through to null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 5022633:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;

                        case 10268693:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;

                case 5:
                    switch (fieldId)
                    {
                        case 9458685:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    // Unqualified form matches the XmlElementAttribute on the
                                    // protectionUnit property.
                                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;

                case 7:
                    switch (fieldId)
                    {
                        case 12053727:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;

                        case 6447307:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;

            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes. Any kind other than these three returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.xmlSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    // The root name must stay identical to the XmlRootAttribute on the class, or
                    // the two serialization paths will disagree on the element name.
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetO365SyntexBackupProtectionUnitResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

    }
}
