/*
 * A serializable response holding one nested Office365ClientInfo together with an int warning
 * code, an int error code and two string messages. Each value is optional and paired with a public
 * Specified flag that its property setter turns on. It uses the same id scheme as
 * Office365ClientInfo: getNameToFieldId maps names to ids, and the id-based accessors bucket them
 * by id % 10, here only remainders 3 and 7. The nested info is a MESSAGE field, so reading it by
 * id when absent yields a new empty Office365ClientInfo rather than null.
 */
using System;
using System.Collections.Generic;
namespace AppDataContract
{

    /// <summary>
    /// Root element settings that getClassAttribute repeats, so both places must change together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_Office365ClientInfoResp", Namespace = "", IsNullable = false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute]
    public class Office365ClientInfoResp : AppDataContract.CSMessageBase
    {

        /// <summary>
        /// The strings start as null and the ints as 0. Presence is tracked only by the Specified
        /// flags below each property.
        /// </summary>
        private Office365ClientInfo office365ClientInfoField;
        private int warningCodeField;
        private string errorMessageField;
        private int errorCodeField;
        private string warningMessageField;

        /// <summary>
        /// The one nested member, written as an unqualified child element. The four code and
        /// message members are XML attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public Office365ClientInfo office365ClientInfo
        {
            get
            {
                return this.office365ClientInfoField;
            }
            set
            {
                this.office365ClientInfoField = value;
                // Assigning null still marks the nested info as present.
                this.office365ClientInfoFieldSpecified = true;
            }
        }
        public bool office365ClientInfoFieldSpecified;
        /// <summary>
        /// The empty setter drops assignments, so this and the other is...Set properties only read
        /// their flag.
        /// </summary>
        public bool isoffice365ClientInfoSet { get { return this.office365ClientInfoFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int warningCode
        {
            get
            {
                return this.warningCodeField;
            }
            set
            {
                this.warningCodeField = value;
                this.warningCodeFieldSpecified = true;
            }
        }
        public bool warningCodeFieldSpecified;
        public bool iswarningCodeSet { get { return this.warningCodeFieldSpecified; } set { } }

        /// <summary>
        /// A string carried as an XML attribute. After errorMessage = null the flag is true, and
        /// getFieldValue(12053727) gives null and returns true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        public bool errorMessageFieldSpecified;
        public bool iserrorMessageSet { get { return this.errorMessageFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                // As with the other ints, errorCode = 0 is marked as set, while an untouched
                // errorCode is also 0 but unset.
                this.errorCodeFieldSpecified = true;
            }
        }
        public bool errorCodeFieldSpecified;
        public bool iserrorCodeSet { get { return this.errorCodeFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string warningMessage
        {
            get
            {
                return this.warningMessageField;
            }
            set
            {
                this.warningMessageField = value;
                this.warningMessageFieldSpecified = true;
            }
        }
        public bool warningMessageFieldSpecified;
        public bool iswarningMessageSet { get { return this.warningMessageFieldSpecified; } set { } }

        /// <summary>
        /// Returns a new descriptor on each call, with the class name, its namespace and a fixed
        /// numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("Office365ClientInfoResp", "AppDataContract", 517195263);
        }



        /// <summary>
        /// Remainder 3 holds the two codes: 5022633 % 10 and 10268693 % 10 are both 3. Remainder 7
        /// holds the nested info and the two messages. Any other id returns false and leaves
        /// fieldValue untouched. For a known id, the result is the Specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 5022633)
                    {
                        fieldValue = this.warningCode;
                        return this.warningCodeFieldSpecified;
                    }
                    if (fieldId == 10268693)
                    {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 5017007)
                    {
                        // A null nested info is swapped for a new empty instance and reported as
                        // absent, whatever its flag says.
                        if (this.office365ClientInfo == null)
                        {
                            fieldValue = new Office365ClientInfo();
                            return false;
                        }
                        fieldValue = this.office365ClientInfo;
                        return this.office365ClientInfoFieldSpecified;
                    }
                    if (fieldId == 12053727)
                    {
                        // Unlike the nested info, a null string is handed back as null, and only
                        // the flag decides the result.
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                    if (fieldId == 6447307)
                    {
                        fieldValue = this.warningMessage;
                        return this.warningMessageFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Casts each value to the field's type and assigns it through the property, which sets the
        /// flag. The string fields and the nested info accept null. The two int fields need a boxed
        /// int, and null there throws on unboxing. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 5022633)
                    {
                        this.warningCode = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 10268693)
                    {
                        this.errorCode = (int)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 5017007)
                    {
                        // Casting null succeeds, so this can store null while marking the nested
                        // info as set.
                        this.office365ClientInfo = (Office365ClientInfo)fieldValue;
                        return;
                    }
                    if (fieldId == 12053727)
                    {
                        this.errorMessage = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 6447307)
                    {
                        this.warningMessage = (string)fieldValue;
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for any fieldId.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name lookup. Unknown names and null give 0, which matches no field
        /// in the other accessors.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "office365ClientInfo": return 5017007;
                case "warningCode": return 5022633;
                case "errorMessage": return 12053727;
                case "errorCode": return 10268693;
                case "warningMessage": return 6447307;
            }
            return 0;
        }

        /// <summary>
        /// The two messages are typed STRING, the codes INT32 and the nested info MESSAGE. Returns
        /// null for an id that matches nothing, using the same buckets as getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 5022633)
                    {
                        return new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.INT32, 5022633U, false, false);
                    }
                    if (fieldId == 10268693)
                    {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT32, 10268693U, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 5017007)
                    {
                        return new XmlManagedMsg.Fdef("office365ClientInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 5017007U, false, false);
                    }
                    if (fieldId == 12053727)
                    {
                        return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.STRING, 12053727U, false, false);
                    }
                    if (fieldId == 6447307)
                    {
                        return new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.STRING, 6447307U, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// A new list of the five descriptors on each call, with the nested message last, after the
        /// four attribute fields.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldDefs = new List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.INT32, 5022633U, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.STRING, 12053727U, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT32, 10268693U, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.STRING, 6447307U, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("office365ClientInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 5017007U, false, false));
            return fieldDefs;
        }

        /// <summary>
        /// XmlAttributeAttribute for the codes and messages, an unqualified XmlElementAttribute for
        /// the nested info, and IMWSDataMember for all five. IMWSValue, IMWSRepeated, and any
        /// attribute a field does not carry give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 5022633)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            case XmlManagedMsg.AttributeEnum.IMWSValue:
                                return null;
                            case XmlManagedMsg.AttributeEnum.IMWSRepeated:
                                return null;
                        }
                    }
                    if (fieldId == 10268693)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            case XmlManagedMsg.AttributeEnum.IMWSValue:
                                return null;
                            case XmlManagedMsg.AttributeEnum.IMWSRepeated:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 5017007)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Mirrors the Form Unqualified on the office365ClientInfo
                                // property.
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            case XmlManagedMsg.AttributeEnum.IMWSValue:
                                return null;
                            case XmlManagedMsg.AttributeEnum.IMWSRepeated:
                                return null;
                        }
                    }
                    if (fieldId == 12053727)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            case XmlManagedMsg.AttributeEnum.IMWSValue:
                                return null;
                            case XmlManagedMsg.AttributeEnum.IMWSRepeated:
                                return null;
                        }
                    }
                    if (fieldId == 6447307)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            case XmlManagedMsg.AttributeEnum.IMWSValue:
                                return null;
                            case XmlManagedMsg.AttributeEnum.IMWSRepeated:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Recreates the class-level attributes as new instances for the three names it handles,
        /// and returns null for others.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_Office365ClientInfoResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
