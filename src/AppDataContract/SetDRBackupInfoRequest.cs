/*
 * Carries one DRBackupInfo object and exposes it to the XmlManagedMsg layer through a single field
 * id. getNameToFieldId maps drBackupInfo to 6073534, and the id-keyed methods check 6073534 % 10
 * == 4 before comparing the full id. Assigning the object through the property or setFieldValue
 * raises drBackupInfoFieldSpecified, which getFieldValue returns, so a fresh instance reports the
 * field as absent.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using CommonDataContract;

    [System.SerializableAttribute()]
    [XmlRootAttribute("App_SetDRBackupInfoRequest", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class SetDRBackupInfoRequest : CSMessageBase
    {
        public override XmlManagedMsg.Cdef getClassDef()
        {

            return new XmlManagedMsg.Cdef("SetDRBackupInfoRequest", "AppDataContract", 510767215);
        }

        /// <summary>
        /// The object cast keeps the null test a reference comparison. With no value stored,
        /// fieldValue gets a new DRBackupInfo and the result is false, so callers always receive a
        /// non-null object for id 6073534.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {

            if ((fieldId % 10 == 4))
            {
                if ((fieldId == 6073534))
                {
                    if (((object)this.drBackupInfo == null))
                    {
                        fieldValue = new DRBackupInfo();
                        return false;
                    }

                    fieldValue = this.drBackupInfo;
                    return this.drBackupInfoFieldSpecified;
                }

                return false;
            }
            else
            {
                return false;
            }

        }



        /// <summary>
        /// Writes through the property, so even a null fieldValue sets the Specified flag. A value
        /// that is not a DRBackupInfo makes the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
            if ((fieldId % 10 == 4))
            {
                if ((fieldId == 6073534))
                {
                    this.drBackupInfo = ((DRBackupInfo)(fieldValue));
                }
            }
        }

        /// <summary>
        /// Returns null for every id, drBackupInfo included.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId)
        {
            int nId = (fieldId % 10);
            return null;
        }

        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            if ((fieldName == "drBackupInfo")) { return 6073534; }
            return 0;
        }

        /// <summary>
        /// Example: 6073534 passes the digit test and matches, giving a new Fdef with PrimitiveType
        /// 13. By contrast, 6073524 also passes the digit test but fails the exact match and gives
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
        {
            if ((fieldId % 10 == 4))
            {
                if ((fieldId == 6073534))
                {
                    return new XmlManagedMsg.Fdef("drBackupInfo", ((XmlManagedMsg.PrimitiveType)(13)),
                        ((System.UInt32)(6073534)), false, false);
                }

                return null;
            }
            else
            {
                return null;
            }


        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { new XmlManagedMsg.Fdef("drBackupInfo", ((XmlManagedMsg.PrimitiveType)(13)), ((System.UInt32)(6073534)), false, false)};
        }

        /// <summary>
        /// Returns either an XmlElementAttribute with no element name and Unqualified form,
        /// matching the property's own attribute, or an IMWSDataMember. Other kinds give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            if ((fieldId % 10 == 4))
            {
                if ((fieldId == 6073534))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }

                return null;
            }
            else
            {
                return null;
            }

        }

        /// <summary>
        /// Each call builds new attribute objects, and the root name matches the class's
        /// XmlRootAttribute.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SetDRBackupInfoRequest") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }

        private DRBackupInfo drBackupInfoField;

        /// <summary>
        /// Public, so it can differ from the stored object if set directly; getFieldValue returns
        /// it as the result.
        /// </summary>
        public bool drBackupInfoFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public DRBackupInfo drBackupInfo
        {
            get
            {
                return this.drBackupInfoField;
            }
            set
            {
                this.drBackupInfoField = value;
                this.drBackupInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning to this property does nothing because its setter is empty.
        /// </summary>
        public bool isdrBackupInfoSet { get { return this.drBackupInfoFieldSpecified; } set { } }
    }
}
