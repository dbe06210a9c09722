/*
 * Holds one name and value string pair as a message object, storing each value next to a public
 * Specified flag that its property setter raises. getNameToFieldId maps "name" or "value" to an
 * integer id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then select a field
 * first by the id's last decimal digit and then by the full id. getAllFields lists both fields in
 * declaration order, while getClassDef and getClassAttribute describe the class itself.
 */
#pragma warning disable 1591
using System.Collections.Generic;

namespace CommonDataContract {
    
    
    /// <summary>
    /// getClassAttribute rebuilds this root element name and empty namespace, so both places must
    /// change together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Common_WorkloadObjectProp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class WorkloadObjectProp : CSMessageBase {
        
        /// <summary>
        /// Both flags start false and turn true on any assignment through the property, including
        /// an assignment of null.
        /// </summary>
        private string nameField;
        
        public bool nameFieldSpecified;
        
        private string valueField;
        
        public bool valueFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its input, so isnameSet cannot unset the field; only writing
        /// nameFieldSpecified directly can.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
                // no code here
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string value {
            get {
                return this.valueField;
            }
            set {
                // Inside this setter, value is the implicit setter parameter, not the property of
                // the same name, so this line stores the incoming string.
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }
        
        public bool isvalueSet {
            get {
                return this.valueFieldSpecified;
            }
            set {
                // no code here
            }
        }



        /// <summary>
        /// Returns a new descriptor on each call, built from the class name, its namespace and a
        /// fixed id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
		{
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("WorkloadObjectProp", "CommonDataContract", 340954681);
			return cdef;
		}

        /// <summary>
        /// 11309425 % 10 is 5 and 3373707 % 10 is 7, so each field sits alone in its bucket. The
        /// result is that field's Specified flag. An unknown id returns false and leaves fieldValue
        /// as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 11309425:
                            fieldValue = this.value;
                            return this.valueFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                            fieldValue = this.name;
                            return this.nameFieldSpecified;
                    }
                    break;
            }

            return false;
        }


        /// <summary>
        /// A non-string argument throws InvalidCastException. Null is accepted and still marks the
        /// field as set. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 11309425:
                            this.value = (System.String)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                            this.name = (System.String)fieldValue;
                            break;
                    }
                    break;
            }
            return;
        }


        /// <summary>
        /// The switch is empty, so this always returns null; neither string field is built as an
        /// element instance.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;

        }

        /// <summary>
        /// Matches case-sensitively; an unknown or null name gives 0, which falls into no bucket of
        /// the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "name":
                    return 3373707;
                case "value":
                    return 11309425;
            }
            return 0;
        }


        /// <summary>
        /// Returns null for any id other than the two field ids, so callers must check the result.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 11309425:
                            return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.StringA_value, 11309425u);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                            return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.StringA_value, 3373707u);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Gives the same descriptors as getFieldDef, in declaration order: name, then value.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> lst = new List<XmlManagedMsg.Fdef>();
            lst.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.StringA_value, 3373707u));
            lst.Add(new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.StringA_value, 11309425u));
            return lst;

        }

        /// <summary>
        /// Both fields declare only XmlAttribute and DataMember, so only those two kinds return an
        /// attribute; any other kind or id yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 11309425:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlSer_XmlAttribute_Attribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataDef_DataMember_Attribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;

                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlSer_XmlAttribute_Attribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataDef_DataMember_Attribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;

                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the three attributes declared on the class; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.GenCode_SystemSerializable_Attribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlSer_XmlRoot_Attribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Common_WorkloadObjectProp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataDef_DataContract_Attribute:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    break;
            }

            return null;
        }

    }

}

#pragma warning restore 1591
