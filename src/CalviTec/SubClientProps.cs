/*
 * Holds two optional nested messages, an EDCSubClient and a DAGServerSelection, readable and
 * writable either by property or by integer field id through the CSMessageBase overrides.
 * Assigning either property raises its public Specified flag, which getFieldValue returns with the
 * value. While a nested object is null, the id-based getter supplies a new empty instance and a
 * false result instead of null, without storing it. The two ids end in different digits, 3 and 7,
 * so each switch case compares only one full id.
 */
namespace CalviTec
{

    [System.Xml.Serialization.XmlRootAttribute("Ida_SubClientProps", Namespace = "", IsNullable = false)]
    [System.Serializable]
    [System.Runtime.Serialization.DataContract]
    public partial class SubClientProps : CSMessageBase
    {

        /// <summary>
        /// Null until assigned; a read by id does not create it here but hands out a temporary
        /// instance.
        /// </summary>
        private EDCSubClient edcSubClientField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public EDCSubClient edcSubClient
        {
            get
            {
                return this.edcSubClientField;
            }
            set
            {
                this.edcSubClientField = value;
                // Assigning null also raises the flag; the null check in getFieldValue still makes
                // such a field read as unset.
                this.edcSubClientFieldSpecified = true;
            }
        }

        public bool edcSubClientFieldSpecified;

        /// <summary>
        /// Empty setter: the flag changes only through edcSubClient or the public field.
        /// </summary>
        public bool isedcSubClientSet
        {
            get { return this.edcSubClientFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Holds a full DAGServerSelection message, whose own defaults apply only once an instance
        /// is created.
        /// </summary>
        private DAGServerSelection dagSubClientField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public DAGServerSelection dagSubClient
        {
            get
            {
                return this.dagSubClientField;
            }
            set
            {
                this.dagSubClientField = value;
                this.dagSubClientFieldSpecified = true;
            }
        }

        /// <summary>
        /// Public, so it can be cleared to make a stored dagSubClient read as unset by id.
        /// </summary>
        public bool dagSubClientFieldSpecified;

        public bool isdagSubClientSet
        {
            get { return this.dagSubClientFieldSpecified; }
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SubClientProps", "CalviTec", 369547813);
        }

        /// <summary>
        /// Writes the nested object, or a placeholder when it is null, into fieldValue and returns
        /// its flag; for an unknown id fieldValue is left as passed and false is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 5039553)
                    {
                        if (this.dagSubClient == null)
                        {
                            // The placeholder carries selectionType AUTOMATIC and passiveCopy true
                            // from its own initializers, yet the false result marks the field as
                            // not set.
                            fieldValue = new DAGServerSelection();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.dagSubClient;
                            return this.dagSubClientFieldSpecified;
                        }
                    }
                    return false;
                case 7:
                    if (fieldId == 8838887)
                    {
                        if (this.edcSubClient == null)
                        {
                            // The placeholder is not stored, so each read while the field is null
                            // builds another one.
                            fieldValue = new EDCSubClient();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.edcSubClient;
                            return this.edcSubClientFieldSpecified;
                        }
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Writes through the properties so the flags are raised; ids matching no case are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 5039553)
                    {
                        // A value of another message type throws InvalidCastException, while null
                        // is stored and flagged.
                        this.dagSubClient = ((DAGServerSelection)(fieldValue));
                    }
                    break;
                case 7:
                    if (fieldId == 8838887)
                    {
                        this.edcSubClient = ((EDCSubClient)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Neither nested field is a list, so no id yields an element instance.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {}
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "edcSubClient":
                    {
                        return 8838887;
                    }
                case "dagSubClient":
                    {
                        return 5039553;
                    }
            }
            return 0;
        }

        /// <summary>
        /// Describes both nested objects with the List kind and a false fourth argument; unknown
        /// ids, including 0 from getNameToFieldId, return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 5039553)
                    {
                        return new XmlManagedMsg.Fdef("dagSubClient", XmlManagedMsg.PrimitiveType.List, 5039553, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 8838887)
                    {
                        return new XmlManagedMsg.Fdef("edcSubClient", XmlManagedMsg.PrimitiveType.List, 8838887, false);
                    }
                    return null;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on each call with the same definitions getFieldDef returns for
            // each id.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
            new XmlManagedMsg.Fdef("edcSubClient", XmlManagedMsg.PrimitiveType.List, 8838887, false),
            new XmlManagedMsg.Fdef("dagSubClient", XmlManagedMsg.PrimitiveType.List, 5039553, false)};
        }

        /// <summary>
        /// Both nested fields answer to XmlElementForm with unqualified form and to DataMember;
        /// XmlAttribute or any other kind returns null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 5039553)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementForm:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 8838887)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementForm:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Recreates the class-level attributes on request; the XmlRoot name mirrors the
        /// declaration on the class, and any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_SubClientProps") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }


    }

}
