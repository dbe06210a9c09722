/*
 * Holds a name string, an int id and a nested IdName under etcd. Each property setter raises a
 * presence flag that the matching is...Set property reads. The integer-id methods bucket an id by
 * its last digit and then compare it exactly, and getNameToFieldId maps property names to those
 * ids. A null etcd is handled specially by getFieldValue: the caller gets an empty IdName and a
 * false result. The attribute methods rebuild, on demand, the XML and data-contract attributes
 * declared on the class and its properties.
 */
namespace PrireVio
{


    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateKubernetesClusterResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class CreateKubernetesClusterResponse : CSMessageBase
    {
        private string nameField;

        public bool nameFieldSpecified;

        private int idField;

        public bool idFieldSpecified;

        /// <summary>
        /// Written as a child element rather than an attribute; unlike the scalars it can be null,
        /// which getFieldValue treats as absent.
        /// </summary>
        private IdName etcdField;

        public bool etcdFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                // Assigning null still raises the flag, so isnameSet can be true while name is
                // null.
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            // Assignments are ignored; clearing presence requires writing nameFieldSpecified
            // directly.
            set
            {
                
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports only whether the id setter ran; an unset id still reads as 0.
        /// </summary>
        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set
            {
                
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName etcd
        {
            get
            {
                return this.etcdField;
            }
            set
            {
                this.etcdField = value;
                this.etcdFieldSpecified = true;
            }
        }
        public bool isetcdSet
        {
            get
            {
                return this.etcdFieldSpecified;
            }
            set
            {
                
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call, carrying the class name, the namespace string and a
        /// fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef(
              "CreateKubernetesClusterResponse",
              "PrireVio",
              2021110393);
        }
        /// <summary>
        /// Ids are bucketed by last digit, 3355 to 5, 3123536 to 6 and 3373707 to 7, and then
        /// compared exactly; the value goes into fieldValue and the flag is returned, while an
        /// unknown id returns false with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            bool returnValue = false;
            switch( fieldId % 10 )
            {
                case 5:
                    if (fieldId == 3355)
                    {
                        fieldValue = this.id;
                        returnValue = this.isidSet;
                    }
                    break;
                case 6:
                    if (fieldId == 3123536)
                    {
                        // A null etcd puts a new empty IdName into fieldValue and returns false
                        // before the flag is read, so even an explicit assignment of null reads as
                        // absent.
                        if (null == this.etcd) { fieldValue = new IdName(); return false; } else fieldValue = this.etcd;
                        returnValue = this.isetcdSet;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        fieldValue = this.name;
                        returnValue = this.isnameSet;
                    }
                    break;
                default:
                    break;
            }
            return returnValue;
        }
        /// <summary>
        /// The int branch unboxes, so fieldValue must be a boxed int, not another numeric type and
        /// not null; the string cast accepts null, which is then stored and flagged as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch( fieldId % 10)
            {
                case 5:
                    if( fieldId == 3355)
                        this.id = (int)fieldValue;
                    break;
                case 6:
                    if( fieldId == 3123536)
                        this.etcd = (IdName)fieldValue;
                    break;
                case 7:
                    if( fieldId == 3373707)
                        this.name = (string)fieldValue;
                    break;
                default:
                    break;
            }
            return;
        }
        /// <summary>
        /// No field here is a list, so null is returned for any id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            object returnValue = null;
            int cardinality = fieldId % 10;
            return returnValue;
        }
        /// <summary>
        /// Exact, case-sensitive match; any other name returns 0, which no id-based method
        /// recognizes because no branch handles digit 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch( fieldName )
            {
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
                case "etcd":
                    return 3123536;
            }
            return 0;
        }
        /**
        * For a given fieldId, return the static (mostly) information about the field. 
        */
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Describes id as Uint, etcd as Object and name as String; an unknown id gives null.
            switch( fieldId % 10)
            {
            case 5:
                            if( fieldId == 3355)
                                return new XmlManagedMsg.Fdef(
                                    "id", 
                                    XmlManagedMsg.PrimitiveType.Uint, 
                                    3355, 
                                    false, 
                                    false);
                            break;
                        case 6:
                            if( fieldId == 3123536)
                                return new XmlManagedMsg.Fdef(
                                    "etcd", 
                                    XmlManagedMsg.PrimitiveType.Object, 
                                    3123536, 
                                    false, 
                                    false);
                            break;
                        case 7:
                            if( fieldId == 3373707)
                                return new XmlManagedMsg.Fdef(
                                    "name", 
                                    XmlManagedMsg.PrimitiveType.String, 
                                    3373707, 
                                    false, 
                                    false);
                            break;
                        }
            return null;
        }
        /// <summary>
        /// A new list on each call, ordered name, id, etcd, which is not the digit order the
        /// switches use.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef(
                    "name", 
                    XmlManagedMsg.PrimitiveType.String, 
                    3373707, 
                    false, 
                    false),
                new XmlManagedMsg.Fdef(
                    "id", 
                    XmlManagedMsg.PrimitiveType.Uint, 
                    3355, 
                    false, 
                    false),
                new XmlManagedMsg.Fdef(
                    "etcd", 
                    XmlManagedMsg.PrimitiveType.Object, 
                    3123536, 
                    false, 
                    false),
            };
        }
        /// <summary>
        /// The two scalars answer XmlAttributeAttribute, while etcd answers an unqualified
        /// XmlElementAttribute, so asking etcd for XmlAttributeAttribute yields null, as does any
        /// unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 3355)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;

                case 6:
                    if (fieldId == 3123536)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;

                case 7:
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Rebuilds the class attributes with the same root element name, an empty namespace and
        /// IsNullable false; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch( attributeName )
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateKubernetesClusterResponse") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

    }
}
