/*
 * Holds the settings of a create request in seven optional fields: three flags, two strings, an
 * RMRequestType and a list of NameValues. Each field is paired with a public flag that its
 * property setter raises, so an unassigned field can be told from one set to its default. The
 * CSMessageBase overrides let generic code work on these fields by number instead of by property.
 * getNameToFieldId turns a member name into an id, and getFieldDef and getAllFields describe the
 * fields. getFieldValue and setFieldValue read and write them, and getElementInstance supplies new
 * NameValues objects for the list. getFieldAttribute and getClassAttribute rebuild the attributes
 * declared on the properties and the class.
 */
using PrireVio;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
    [Serializable]
    [XmlRoot("CVModels_RMCreateRequest", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class RMCreateRequest : CSMessageBase
    {
        /// <summary>
        /// Each private value field is paired with a public Specified flag. Only that flag tells an
        /// unset field from one holding its default, such as false for the bools or the zero value
        /// of RMRequestType.
        /// </summary>
        private bool deleteFromBackupField;
        /// <summary>
        /// The flags are public fields, so code can clear them directly; nothing in this class ever
        /// resets one to false.
        /// </summary>
        public bool deleteFromBackupFieldSpecified;
        private List<NameValues> entitiesField;
        public bool entitiesFieldSpecified;
        private string nameField;
        public bool nameFieldSpecified;
        private bool enableDocumentChainingField;
        public bool enableDocumentChainingFieldSpecified;
        private RMRequestType typeField;
        public bool typeFieldSpecified;
        private bool enableRedactionField;
        public bool enableRedactionFieldSpecified;
        private string requestorField;
        public bool requestorFieldSpecified;

        [XmlAttribute]
        [DataMember()]
        public bool deleteFromBackup
        {
            get { return deleteFromBackupField; }
            // Any assignment, including false, marks the field as specified.
            set { deleteFromBackupField = value; deleteFromBackupFieldSpecified = true; }
        }
        /// <summary>
        /// The setter discards its value, so this flag only changes through the deleteFromBackup
        /// setter or the public field; every is...Set property below works the same way.
        /// </summary>
        public bool isdeleteFromBackupSet
        {
            get { return deleteFromBackupFieldSpecified; }
            set { }
        }

        [XmlElement("entities", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("PrireVio.NameValues")]
        [DataMember()]
        public List<NameValues> entities
        {
            get { return entitiesField; }
            // Assigning null still raises the flag, yet getFieldValue reports a null list as unset
            // regardless of the flag.
            set { entitiesField = value; entitiesFieldSpecified = true; }
        }
        public bool isentitiesSet
        {
            get { return entitiesFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember()]
        public string name
        {
            get { return nameField; }
            // The setter does not look at the value, so a null name still counts as specified.
            set { nameField = value; nameFieldSpecified = true; }
        }
        public bool isnameSet
        {
            get { return nameFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember()]
        public bool enableDocumentChaining
        {
            get { return enableDocumentChainingField; }
            set { enableDocumentChainingField = value; enableDocumentChainingFieldSpecified = true; }
        }
        public bool isenableDocumentChainingSet
        {
            get { return enableDocumentChainingFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember()]
        public RMRequestType type
        {
            get { return typeField; }
            set { typeField = value; typeFieldSpecified = true; }
        }
        public bool istypeSet
        {
            get { return typeFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember()]
        public bool enableRedaction
        {
            get { return enableRedactionField; }
            set { enableRedactionField = value; enableRedactionFieldSpecified = true; }
        }
        public bool isenableRedactionSet
        {
            get { return enableRedactionFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember()]
        public string requestor
        {
            get { return requestorField; }
            set { requestorField = value; requestorFieldSpecified = true; }
        }
        public bool isrequestorSet
        {
            get { return requestorFieldSpecified; }
            set { }
        }
        public override Cdef getClassDef()
        {
            // Builds a new Cdef on every call from the class name, its namespace and a fixed
            // number.
            Cdef cdef = new Cdef("RMCreateRequest", "PrireVio", 2027090808);
            return cdef;
        }

        /// <summary>
        /// Reads one field by id into fieldValue and returns that field's Specified flag, so true
        /// means the value is present. The last decimal digit of the id picks a case, and the full
        /// id is then compared: 3373707 % 10 is 7, which reaches the name check. An unknown id
        /// returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // No two ids here share a last digit, so each case holds one comparison. A new field
            // whose id ends in 0, 1, 2, 3, 6, 7 or 9 must go inside the existing case, because C#
            // forbids a second case label with the same value.
            switch (fieldId % 10)
            {
                case 0:
                    if(fieldId == 3575610)
                    {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }

                    return false;
                case 1:
                    if(fieldId == 8891231)
                    {
                        fieldValue = this.enableDocumentChaining;
                        return this.enableDocumentChainingFieldSpecified;
                    }

                    return false;
                case 2:
                    if(fieldId == 6068402)
                    {
                        fieldValue = this.requestor;
                        return this.requestorFieldSpecified;
                    }

                    return false;
                case 3:
                    if(fieldId == 15014423)
                    {
                        fieldValue = this.deleteFromBackup;
                        return this.deleteFromBackupFieldSpecified;
                    }

                    return false;
                case 6:
                    if(fieldId == 14304196)
                    {
                        fieldValue = this.enableRedaction;
                        return this.enableRedactionFieldSpecified;
                    }

                    return false;
                case 7:
                    if(fieldId == 3373707)
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }

                    return false;
                case 9:
                    if(fieldId == 11814849)
                    {
                        // A null list yields a fresh empty list and false, even when
                        // entitiesFieldSpecified is true, so callers never receive null for this
                        // field.
                        if ((this.entities == null)) {
                        	fieldValue = new List<NameValues>();
                        	return false;
                        }
                        
                        // The stored list itself is handed out, so changes the caller makes to it
                        // show in this object.
                        fieldValue = this.entities;
                        return this.entitiesFieldSpecified;
                    }

                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes one field by id through its property, so each matched write also raises that
        /// field's Specified flag. Unmatched ids are ignored without error. The casts throw if
        /// fieldValue has another type, and unboxing null for type, enableDocumentChaining,
        /// deleteFromBackup or enableRedaction throws too. Null is accepted for requestor, name and
        /// entities.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if(fieldId == 3575610)
                    {
                        this.type = ((RMRequestType)(fieldValue));
                    }

                    break;
                case 1:
                    if(fieldId == 8891231)
                    {
                        this.enableDocumentChaining = ((bool)(fieldValue));
                    }

                    break;
                case 2:
                    if(fieldId == 6068402)
                    {
                        this.requestor = ((string)(fieldValue));
                    }

                    break;
                case 3:
                    if(fieldId == 15014423)
                    {
                        this.deleteFromBackup = ((bool)(fieldValue));
                    }

                    break;
                case 6:
                    if(fieldId == 14304196)
                    {
                        this.enableRedaction = ((bool)(fieldValue));
                    }

                    break;
                case 7:
                    if(fieldId == 3373707)
                    {
                        this.name = ((string)(fieldValue));
                    }

                    break;
                case 9:
                    if(fieldId == 11814849)
                    {
                        // The list is stored by reference, so later changes the caller makes to it
                        // show here.
                        this.entities = ((List<NameValues>)(fieldValue));
                    }

                    break;
            }
        }
        /// <summary>
        /// Returns a new, empty NameValues for the entities id, the only list field here, and null
        /// for every other id, scalar fields included.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if(fieldId == 11814849)
                    {
                        return new NameValues();
                    }

                    break;
            }
            return null;
        }
        /// <summary>
        /// Maps a member name to its id by exact, case-sensitive match, and unknown names return 0.
        /// Trace: 0 % 10 is 0, whose case compares against 3575610 and fails, so 0 finds no field
        /// in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case ("deleteFromBackup"):
                    return 15014423;
                case ("entities"):
                    return 11814849;
                case ("name"):
                    return 3373707;
                case ("enableDocumentChaining"):
                    return 8891231;
                case ("type"):
                    return 3575610;
                case ("enableRedaction"):
                    return 14304196;
                case ("requestor"):
                    return 6068402;
            }

            return 0;
        }

        /// <summary>
        /// Returns a new Fdef for one field, or null for an unknown id. Its arguments must stay
        /// identical to the matching entry in getAllFields. The fourth argument is true only for
        /// entities, the list field, and the fifth only for type, the enum field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if(fieldId == 3575610)
                    {
                        return new Fdef("type",PrimitiveType.TypeEnum,3575610,false,true);
                    }

                    return null;
                case 1:
                    if(fieldId == 8891231)
                    {
                        return new Fdef("enableDocumentChaining",PrimitiveType.Bool,8891231,false,false);
                    }

                    return null;
                case 2:
                    if(fieldId == 6068402)
                    {
                        return new Fdef("requestor",PrimitiveType.String,6068402,false,false);
                    }

                    return null;
                case 3:
                    if(fieldId == 15014423)
                    {
                        return new Fdef("deleteFromBackup",PrimitiveType.Bool,15014423,false,false);
                    }

                    return null;
                case 6:
                    if(fieldId == 14304196)
                    {
                        return new Fdef("enableRedaction",PrimitiveType.Bool,14304196,false,false);
                    }

                    return null;
                case 7:
                    if(fieldId == 3373707)
                    {
                        return new Fdef("name",PrimitiveType.String,3373707,false,false);
                    }

                    return null;
                case 9:
                    if(fieldId == 11814849)
                    {
                        return new Fdef("entities",PrimitiveType.Object,11814849,true,false);
                    }

                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on every call, so callers may change it freely. It holds the same
        /// seven Fdefs that getFieldDef returns, in property order except that entities comes last.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef> { 
                new Fdef("deleteFromBackup",PrimitiveType.Bool,15014423,false,false),
                new Fdef("name",PrimitiveType.String,3373707,false,false),
                new Fdef("enableDocumentChaining",PrimitiveType.Bool,8891231,false,false),
                new Fdef("type",PrimitiveType.TypeEnum,3575610,false,true),
                new Fdef("enableRedaction",PrimitiveType.Bool,14304196,false,false),
                new Fdef("requestor",PrimitiveType.String,6068402,false,false),
                new Fdef("entities",PrimitiveType.Object,11814849,true,false)
            };
            return fields;
        }

        /// <summary>
        /// Rebuilds, per field, the attributes declared on its property so generic code can query
        /// them by enum value. The six attribute-form fields answer XmlAttribute and
        /// IMWSDataMember, and entities answers XmlElement, List and IMWSDataMember. Any other
        /// pairing or an unknown id gives null; asking XmlElement for name is one example.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if(fieldId == 3575610)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    // A matched id always returns inside the inner switch, so this break is
                    // reached only when the last digit matches but the full id does not.
                    break;
                case 1:
                    if(fieldId == 8891231)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    break;
                case 2:
                    if(fieldId == 6068402)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    break;
                case 3:
                    if(fieldId == 15014423)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    break;
                case 6:
                    if(fieldId == 14304196)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    break;
                case 7:
                    if(fieldId == 3373707)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    break;
                case 9:
                    if(fieldId == 11814849)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Form Unqualified matches the XmlElement attribute on the
                                // entities property; the two must change together.
                                return new XmlElementAttribute("entities") { Form = XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                // The type name here uses the CVModelsMsg namespace, while the
                                // List attribute on the entities property names
                                // PrireVio.NameValues.
                                return new ListAttribute("CVModelsMsg.NameValues");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the three class-level attributes. The root name and its empty namespace must
        /// match the XmlRoot attribute on the class, and any other enum value gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("CVModels_RMCreateRequest") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
