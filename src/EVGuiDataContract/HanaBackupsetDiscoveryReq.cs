/*
 * Request message naming one instance entity, serialized as an unqualified child element under an
 * EVGui_HanaBackupsetDiscoveryReq root. The typed entity property and the id-based CSMessageBase
 * overrides share one field and its Specified flag. Id 10347491 is the key every override tests,
 * and getNameToFieldId hands it out.
 */
namespace EVGuiDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using CvEntitiesDataContract;

    [Serializable()]
    [XmlRoot("EVGui_HanaBackupsetDiscoveryReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class HanaBackupsetDiscoveryReq : CSMessageBase
    {

        private InstanceEntity entityField;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public InstanceEntity entity
        {
            get
            {
                return this.entityField;
            }
            set
            {
                this.entityField = value;
                // The flag is raised on every assignment, including an assignment of null.
                this.entityFieldSpecified = true;
            }
        }


        /// <summary>
        /// A read-only view of entityFieldSpecified; the setter discards what is assigned.
        /// </summary>
        public bool isentitySet
        {
            get
            {
                return this.entityFieldSpecified;
            }
            set
            {
            }
        }

        public bool entityFieldSpecified;


        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("HanaBackupsetDiscoveryReq", "EVGuiDataContract", 230089506);
        }

        /// <summary>
        /// 10347491 % 10 is 1, which is the only bucket here. A null entity gives the caller a new
        /// empty InstanceEntity and a false result. Otherwise the caller gets the stored reference
        /// and the Specified flag. An unknown id returns false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 10347491:
                            if ((this.entity == null)) { fieldValue = new InstanceEntity(); return false; }
                            fieldValue = this.entity;
                            return this.entityFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Accepts an InstanceEntity or null, and any other type throws on the cast. Null still
        /// raises the flag, but getFieldValue's null check makes it report false. An unknown id is
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 10347491:
                            this.entity = ((InstanceEntity)(fieldValue));
                            return;
                    }
                    break;
            }
        }

        /// <summary>
        /// entity is a single element, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }


        /// <summary>
        /// Exact, case-sensitive match; any other name, or null, returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "entity":
                    return 10347491; //id 10347491
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 10347491:
                            return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.cvstring, 10347491, false, false);
                    }
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.cvstring, 10347491, false, false)
            };
           }

        /// <summary>
        /// For id 10347491, returns an Unqualified XmlElementAttribute or IMWSDataMember, matching
        /// the property's declared attributes; any other request gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 10347491:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.DataMember:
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
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("EVGui_HanaBackupsetDiscoveryReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
