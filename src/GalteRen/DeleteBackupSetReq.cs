/*
 * Defines a request message with four optional attributes (three unsigned integers and a string),
 * using the same value-plus-flag pattern as CreateOnDemandBackupSetReq. XML and data-contract
 * attributes on the members drive serialization. The CSMessageBase overrides expose the same
 * fields to generic code through numeric ids. commcellId and instanceId use the same ids here as
 * in CreateOnDemandBackupSetReq (11270185 and 12831888), so those names map to the same id in both
 * messages. Any change to a field has to be repeated in every switch below.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;



namespace GalteRen
{
    /// <summary>
    /// Must match getClassAttribute, which rebuilds this XmlRoot with the same name, empty
    /// namespace and IsNullable false.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_DeleteBackupSetReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DeleteBackupSetReq : CSMessageBase
    {
        /// <summary>
        /// Defaults to 0 with the flag false. Only the flag separates "not sent" from an explicit
        /// 0, and the setter of each property is what turns it on.
        /// </summary>
        private uint commcellIdField;
        public bool commcellIdFieldSpecified = false;

        private uint instanceIdField;
        public bool instanceIdFieldSpecified = false;

        private uint backupSetIdField;
        public bool backupSetIdFieldSpecified = false;

        /// <summary>
        /// Starts as null. Assigning null through userName still marks the field present.
        /// </summary>
        private string userNameField;
        public bool userNameFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint commcellId
        {
            get
            {
                return this.commcellIdField;
            }
            set
            {
                this.commcellIdField = value;
                this.commcellIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the presence flag. Its setter discards the assigned value, so presence only
        /// changes through the commcellId setter or the public flag field.
        /// </summary>
        public bool iscommcellIdSet
        {
            get { return this.commcellIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint instanceId
        {
            get
            {
                return this.instanceIdField;
            }
            set
            {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }

        public bool isinstanceIdSet
        {
            get { return this.instanceIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Attribute on the root element. Assigning any value, 0 included, marks backupSetId as
        /// present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint backupSetId
        {
            get
            {
                return this.backupSetIdField;
            }
            set
            {
                this.backupSetIdField = value;
                this.backupSetIdFieldSpecified = true;
            }
        }

        public bool isbackupSetIdSet
        {
            get { return this.backupSetIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userName
        {
            get
            {
                return this.userNameField;
            }
            set
            {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }

        public bool isuserNameSet
        {
            get { return this.userNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a new Cdef on each call. Its numeric id is one above CreateOnDemandBackupSetReq's
        /// 16779246.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("DeleteBackupSetReq", "GalteRen", 16779247);
            return cdef;
        }

        /// <summary>
        /// Sets fieldValue to the boxed current value and returns whether the field was assigned.
        /// For example, on a new instance, id 923771 gives a boxed 0u and returns false. Unknown
        /// ids leave fieldValue as passed and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            bool boolRetVal = false;

            switch (fieldId)
            {
                case 11270185:
                    fieldValue = this.commcellId;
                    boolRetVal = this.commcellIdFieldSpecified;
                    break;
                case 12831888:
                    fieldValue = this.instanceId;
                    boolRetVal = this.instanceIdFieldSpecified;
                    break;
                case 923771:
                    fieldValue = this.backupSetId;
                    boolRetVal = this.backupSetIdFieldSpecified;
                    break;
                case 1768694:
                    fieldValue = this.userName;
                    boolRetVal = this.userNameFieldSpecified;
                    break;
                default:
                    break;
            }
            return boolRetVal;
        }

        /// <summary>
        /// Assigns through the properties, so each handled id marks its field present. The uint
        /// cases need a boxed uint exactly: a boxed int or a null throws during unboxing. userName
        /// accepts null. Unknown ids do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 11270185:
                    this.commcellId = (uint)fieldValue;
                    break;

                case 12831888:
                    this.instanceId = (uint)fieldValue;
                    break;

                case 923771:
                    this.backupSetId = (uint)fieldValue;
                    break;

                case 1768694:
                    this.userName = (string)fieldValue;
                    break;

                default:
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, since all four fields are primitive.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive match on the property names. Any other string yields 0, an id no
        /// case handles.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "commcellId":
                    return 11270185;
                case "instanceId":
                    return 12831888;
                case "backupSetId":
                    return 923771;
                case "userName":
                    return 1768694;
                default:
                    break;
            }
            return 0;
        }

        /// <summary>
        /// Same name, type and id triples as getAllFields, as a new instance on each call. Unknown
        /// ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 11270185:
                    return new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.PT_UINT32, 11270185, false, false);
                case 12831888:
                    return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.PT_UINT32, 12831888, false, false);
                case 923771:
                    return new XmlManagedMsg.Fdef("backupSetId", XmlManagedMsg.PrimitiveType.PT_UINT32, 923771, false, false);
                case 1768694:
                    return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.PT_STRING, 1768694, false, false);
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list of the four definitions, in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.PT_UINT32, 11270185, false, false));
            fields.Add(new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.PT_UINT32, 12831888, false, false));
            fields.Add(new XmlManagedMsg.Fdef("backupSetId", XmlManagedMsg.PrimitiveType.PT_UINT32, 923771, false, false));
            fields.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.PT_STRING, 1768694, false, false));
            return fields;
        }

        /*
         * add attributes
        */
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // For each known field, rebuilds the attributes its property carries.
            // ENUM_XMLATTRIBUTE gives XmlAttributeAttribute and ENUM_DATAMEMBER gives
            // IMWSDataMember. Other kinds or ids give null.
            System.Attribute attrFieldRetVal;

            switch (fieldId)
            {
                case 11270185:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ENUM_XMLATTRIBUTE:
                            attrFieldRetVal = new System.Xml.Serialization.XmlAttributeAttribute();
                            break;
                        case XmlManagedMsg.AttributeEnum.ENUM_DATAMEMBER:
                            attrFieldRetVal = new XmlManagedMsg.IMWSDataMember();
                            break;
                        default:
                            attrFieldRetVal = null;
                            break;
                    }
                    break;
                case 12831888:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ENUM_XMLATTRIBUTE:
                            attrFieldRetVal = new System.Xml.Serialization.XmlAttributeAttribute();
                            break;
                        case XmlManagedMsg.AttributeEnum.ENUM_DATAMEMBER:
                            attrFieldRetVal = new XmlManagedMsg.IMWSDataMember();
                            break;
                        default:
                            attrFieldRetVal = null;
                            break;
                    }
                    break;
                case 923771:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ENUM_XMLATTRIBUTE:
                            attrFieldRetVal = new System.Xml.Serialization.XmlAttributeAttribute();
                            break;
                        case XmlManagedMsg.AttributeEnum.ENUM_DATAMEMBER:
                            attrFieldRetVal = new XmlManagedMsg.IMWSDataMember();
                            break;
                        default:
                            attrFieldRetVal = null;
                            break;
                    }
                    break;
                case 1768694:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ENUM_XMLATTRIBUTE:
                            attrFieldRetVal = new System.Xml.Serialization.XmlAttributeAttribute();
                            break;
                        case XmlManagedMsg.AttributeEnum.ENUM_DATAMEMBER:
                            attrFieldRetVal = new XmlManagedMsg.IMWSDataMember();
                            break;
                        default:
                            attrFieldRetVal = null;
                            break;
                    }
                    break;
                default:
                    attrFieldRetVal = null;
                    break;
            }
            return attrFieldRetVal;
        }

        /// <summary>
        /// Must stay consistent with the attributes on the class; the root element name is
        /// LorroTro_DeleteBackupSetReq with an empty namespace.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            System.Attribute attrClassRetVal;
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ENUM_SERIALIZABLE:
                    attrClassRetVal = new System.SerializableAttribute();
                    break;
                case XmlManagedMsg.AttributeEnum.ENUM_XMLROOT:
                    // Boolean.Parse("false") yields false, so this matches IsNullable=false on the
                    // class.
                    attrClassRetVal = new System.Xml.Serialization.XmlRootAttribute("LorroTro_DeleteBackupSetReq") { Namespace = "", IsNullable = System.Boolean.Parse("false") };
                    break;
                case XmlManagedMsg.AttributeEnum.ENUM_DATACONTRACT:
                    attrClassRetVal = new XmlManagedMsg.IMWSDataContract();
                    break;
                default:
                    attrClassRetVal = null;
                    break;
            }
            return attrClassRetVal;
        }

    }
}
