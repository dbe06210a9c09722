/*
 * Holds a monitoring-update message with four optional members: a volume-info object, an installed
 * flag, a client entity and an enum type. A generic message layer reaches them through numeric
 * field ids as well as through the properties. Each property setter raises a matching public
 * Specified flag, and the id-based getters report that flag, so callers can tell an assigned value
 * from a default. Every id-based method first switches on fieldId % 10 and then on the exact id
 * inside a bucket helper. getNameToFieldId supplies the ids, getFieldDef and getAllFields describe
 * them, and getFieldAttribute and getClassAttribute return attribute objects that mirror the
 * declared ones.
 */
namespace AppDataContract
{
    using System.Collections.Generic;
    
    
    /// <summary>
    /// The root name, empty namespace and IsNullable value here are repeated by getClassAttribute.
    /// Change both places together, or the declared attributes and the metadata returned at run
    /// time will disagree.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_UpdateSystemMonitoringInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UpdateSystemMonitoringInfo : CSMessageBase
    {

        /// <summary>
        /// Backing field for vsaVolumeInfo. The id-based setter writes it through the property, so
        /// every write also sets vsaVolumeInfoFieldSpecified.
        /// </summary>
        private VSAVolumeInfo vsaVolumeInfoField;

        /// <summary>
        /// Becomes true on every vsaVolumeInfo setter call, including an assignment of null. No
        /// shown code sets it back to false, but because it is public, outside code can clear it
        /// directly.
        /// </summary>
        public bool vsaVolumeInfoFieldSpecified;

        private bool veeamInstalledField;

        /// <summary>
        /// Stays false until veeamInstalled is assigned. It is the only way to tell an unset false
        /// from an explicit false, since the bool itself defaults to false.
        /// </summary>
        public bool veeamInstalledFieldSpecified;

        /// <summary>
        /// Backing field for client. It stays null until assigned, and getFieldValue3 substitutes
        /// an empty ClientEntity for that null.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientField;

        public bool clientFieldSpecified;

        /// <summary>
        /// Holds the enum's default value until assigned. typeFieldSpecified separates that default
        /// from a value that was really set.
        /// </summary>
        private UpdateSystemMonitoringInfoType typeField;

        public bool typeFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VSAVolumeInfo vsaVolumeInfo
        {
            get
            {
                return this.vsaVolumeInfoField;
            }
            set
            {
                this.vsaVolumeInfoField = value;
                // The flag is raised even when value is null, so a null assignment still reads
                // back as set through isvsaVolumeInfoSet and getFieldValue.
                this.vsaVolumeInfoFieldSpecified = true;
            }
        }

		//Accessing isSet variables
        public bool isvsaVolumeInfoSet
        {
            get
            {
                return this.vsaVolumeInfoFieldSpecified;
            }
            // The setter discards its argument. The flag can change only through the vsaVolumeInfo
            // setter or by writing the public field.
            set {
                //to appease static ananlyzer
            }
        }

        /// <summary>
        /// Serialized as an XML attribute rather than a child element. getFieldAttribute2 returns
        /// XmlAttributeAttribute for this field to match.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool veeamInstalled
        {
            get
            {
                return this.veeamInstalledField;
            }
            set
            {
                this.veeamInstalledField = value;
                // Setting false still marks the member as specified, so an explicit false is
                // reported differently from one that was never assigned.
                this.veeamInstalledFieldSpecified = true;
            }
        }

		//Accessing isSet variables
        public bool isveeamInstalledSet
        {
            get
            {
                return this.veeamInstalledFieldSpecified;
            }
            set {
                //to appease static ananlyzer
            }
        }

        /// <summary>
        /// An unqualified child element named after the property. getFieldAttribute3 returns the
        /// same element attribute for id 1242059.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                this.clientField = value;
                // Raised for any assignment, null included, like the other setters in this class.
                this.clientFieldSpecified = true;
            }
        }

		//Accessing isSet variables
        public bool isclientSet
        {
            get
            {
                return this.clientFieldSpecified;
            }
            set {
                //to appease static ananlyzer
            }
        }

        /// <summary>
        /// The enum is written as an XML attribute. getFieldAttribute1 returns
        /// XmlAttributeAttribute for id 3575610 to match.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UpdateSystemMonitoringInfoType type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                // Assigning the enum's default value still counts as set, because only this flag
                // records that an assignment happened.
                this.typeFieldSpecified = true;
            }
        }

		//Accessing isSet variables
        public bool istypeSet
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set {
                //to appease static ananlyzer
            }
        }

		/// <summary>
        /// Returns the class def for 519054254
        /// </summary>
        /// <returns>class def</returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef on each call from the class name, the namespace name and the
            // numeric class id. That class id is separate from the field ids used below.
            return new XmlManagedMsg.Cdef("UpdateSystemMonitoringInfo", "AppDataContract", 519054254);
        }

        /// <summary>
        /// Getter for a field value.
        /// </summary>
        /// <param name="fieldId">fieldId of field to be retrieved</param>
        /// <param name="fieldValue">out return value of field value</param>
        /// <returns>true of field is populated else false</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Routes by the last decimal digit of the id. 1868620 and 3575610 both end in 0,
            // 1899352 ends in 2, and 1242059 ends in 9. A new field must go into the helper for
            // its digit, with a new case here if that digit has none. A negative id gives a
            // negative remainder in C#, so it reaches default.
            switch (fieldId % 10)
            {
                case 0:
                    return this.getFieldValue1(fieldId, ref fieldValue);

                case 2:
                    return this.getFieldValue2(fieldId, ref fieldValue);

                case 9:
                    return this.getFieldValue3(fieldId, ref fieldValue);

                default:
                    return false;
            }
        }

		private bool getFieldValue1(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 1868620: // vsaVolumeInfo
                    // When the object is null, the caller still receives a new empty VSAVolumeInfo
                    // it can fill in, but the false result signals that nothing was set.
                    if (this.vsaVolumeInfo == null)
                    {
                        fieldValue = new VSAVolumeInfo();
                        return false;
                    }
                    fieldValue = this.vsaVolumeInfo;
                    // A non-null value can still report false if the public flag was cleared
                    // directly.
                    return this.vsaVolumeInfoFieldSpecified;

                case 3575610: // type
                    // The enum is boxed and handed back even when it was never assigned. Callers
                    // must rely on the return value, not on fieldValue, to know whether it was
                    // set.
                    fieldValue = this.type;
                    return this.typeFieldSpecified;

                default:
                    return false;
            }
        }

		private bool getFieldValue2(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 1899352: // veeamInstalled
                    // The same rule applies as for type: a default false is returned alongside a
                    // false result until the property is assigned.
                    fieldValue = this.veeamInstalled;
                    return this.veeamInstalledFieldSpecified;

                default:
                    return false;
            }
        }

		private bool getFieldValue3(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 1242059: // client
                    // A null client is replaced by a new empty ClientEntity in fieldValue, and the
                    // result is false.
                    if (this.client == null)
                    {
                        fieldValue = new CvEntitiesDataContract.ClientEntity();
                        return false;
                    }
                    fieldValue = this.client;
                    return this.clientFieldSpecified;

                default:
                    return false;
            }
        }

        /// <summary>
        /// setter for a field value. This method sets the
        /// value to fieldValue.
        /// </summary>
        /// <param name="fieldId">fieldId of field to be set</param>
        /// <param name="fieldValue">in field value</param>
        /// <returns>void</returns>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same digit buckets as getFieldValue. An id with no matching case is ignored
            // without error.
            switch (fieldId % 10)
            {
                case 0:
                    this.setFieldValue1(fieldId, fieldValue);
                    break;

                case 2:
                    this.setFieldValue2(fieldId, fieldValue);
                    break;

                case 9:
                    this.setFieldValue3(fieldId, fieldValue);
                    break;

                default:
                    break;
            }
        }

		private void setFieldValue1(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 1868620: // vsaVolumeInfo
                    // Assigns through the property, so vsaVolumeInfoFieldSpecified becomes true
                    // even for null. A value of another type throws InvalidCastException.
                    this.vsaVolumeInfo = (VSAVolumeInfo)fieldValue;
                    break;

                case 3575610: // type
                    // Unboxing to the enum throws on null and on an incompatible boxed type.
                    // Assigning through the property marks type as set.
                    this.type = (UpdateSystemMonitoringInfoType)fieldValue;
                    break;

                default:
                    break;
            }
        }

		private void setFieldValue2(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 1899352: // veeamInstalled
                    // A null or non-bool value throws when it is unboxed, and the flag then stays
                    // unchanged.
                    this.veeamInstalled = (bool)fieldValue;
                    break;

                default:
                    break;
            }
        }

		private void setFieldValue3(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 1242059: // client
                    // The cast accepts null, which still marks client as set. Any other type
                    // throws InvalidCastException.
                    this.client = (CvEntitiesDataContract.ClientEntity)fieldValue;
                    break;

                default:
                    break;
            }
        }

        /// <summary>
        /// getElementInstance method returns a new instance of the element type
        /// of the list field identified by fieldId. Otherwise it returns null.
        /// </summary>
        /// <param name="fieldId">fieldId to identify field</param>
        /// <returns>element instance</returns>
        public override object getElementInstance(int fieldId)
        {
            // No member of this class is a list, so there is never an element type to create, and
            // every id yields null.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns the field id of a field of
        /// the given name.
        /// </summary>
        /// <param name="fieldName">name of field</param>
        /// <returns>integer identifier used to index these classes</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive. An unknown name yields 0, whose last digit
            // routes it to bucket 0, where no case matches, so the getters then return false or
            // null.
            switch (fieldName)
            {
                case "vsaVolumeInfo":
                    return 1868620;

                case "veeamInstalled":
                    return 1899352;

                case "client":
                    return 1242059;

                case "type":
                    return 3575610;

                default:
                    return 0;
            }
        }

        /// <summary>
        /// getFieldDef returns information about the field and the keys that are allowed into the field
        /// </summary>
        /// <param name="fieldId">field identifier</param>
        /// <returns>fdef for field</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Routes by the same digits as getFieldValue. An id in a known bucket that matches no
            // case gets null from the helper.
            switch (fieldId % 10)
            {
                case 0:
                    return this.getFieldDef1(fieldId);

                case 2:
                    return this.getFieldDef2(fieldId);

                case 9:
                    return this.getFieldDef3(fieldId);

                default:
                    return null;
            }
        }

		private XmlManagedMsg.Fdef getFieldDef1(int fieldId)
        {
            switch (fieldId)
            {
                case 1868620: // vsaVolumeInfo
                    // The arguments are the name, the primitive kind, the id as unsigned, and two
                    // flags. Across this document the first flag is true only on list members and
                    // the second only on CSENUM members, so both stay false for this object-typed
                    // field.
                    return new XmlManagedMsg.Fdef("vsaVolumeInfo", XmlManagedMsg.PrimitiveType.CSVARIANT, 1868620u, false, false);

                case 3575610: // type
                    // An enum field: it is marked CSENUM with the second flag true, the same shape
                    // fsType has in VolumeInfo.
                    return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.CSENUM, 3575610u, false, true);

                default:
                    return null;
            }
        }

		private XmlManagedMsg.Fdef getFieldDef2(int fieldId)
        {
            switch (fieldId)
            {
                case 1899352: // veeamInstalled
                    // The bool maps to CSBOOL. The id here must equal the one in getNameToFieldId
                    // and getFieldValue2.
                    return new XmlManagedMsg.Fdef("veeamInstalled", XmlManagedMsg.PrimitiveType.CSBOOL, 1899352u, false, false);

                default:
                    return null;
            }
        }

		private XmlManagedMsg.Fdef getFieldDef3(int fieldId)
        {
            switch (fieldId)
            {
                case 1242059: // client
                    return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.CSVARIANT, 1242059u, false, false);

                default:
                    return null;
            }
        }

        /// <summary>
        /// returns a list of field definitions for all fields in a class
        /// </summary>
        /// <returns>List of field def</returns>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Each entry must match what getFieldDef returns for the same id. The order here
            // (veeamInstalled, type, vsaVolumeInfo, client) differs from declaration order, and
            // callers that walk this list see this order.
            var allFields = new List<XmlManagedMsg.Fdef>();

            allFields.Add(new XmlManagedMsg.Fdef("veeamInstalled", XmlManagedMsg.PrimitiveType.CSBOOL, 1899352u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.CSENUM, 3575610u, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("vsaVolumeInfo", XmlManagedMsg.PrimitiveType.CSVARIANT, 1868620u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.CSVARIANT, 1242059u, false, false));

            return allFields;
        }

        /// <summary>
        /// Returns specific attribute that a field may or may not carry.
        /// </summary>
        /// <param name="fieldId">field of class</param>
        /// <param name="attributeName">numerical attribute value</param>
        /// <returns>Attribute for field and Attribute Enum</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Routes by the same digit buckets as the other id-based methods.
            switch (fieldId % 10)
            {
                case 0:
                    return this.getFieldAttribute1(fieldId, attributeName);

                case 2:
                    return this.getFieldAttribute2(fieldId, attributeName);

                case 9:
                    return this.getFieldAttribute3(fieldId, attributeName);

                default:
                    return null;
            }
        }

		private System.Attribute getFieldAttribute1(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 1868620: // vsaVolumeInfo
                    // Only XmlElementAttribute and IMWSDataMemberAttribute are answered. Any other
                    // kind reaches the break and then the null return.
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;

                case 3575610: // type
                    // The enum is an XML attribute, so XmlAttributeAttribute is returned here, not
                    // an element attribute.
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();

                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
            }
            return null;
        }

		private System.Attribute getFieldAttribute2(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 1899352: // veeamInstalled
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();

                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
            }
            return null;
        }

		private System.Attribute getFieldAttribute3(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 1242059: // client
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            // No element name is given, matching the declaration on client, so the
                            // serializer uses the member name.
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns specific attribute that a class may carry.
        /// </summary>
        /// <param name="attributeName">name of attribute</param>
        /// <returns>attributes of class</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the attributes on the class, with DataContractAttribute answered by
            // IMWSDataContract. Any other kind returns null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_UpdateSystemMonitoringInfo") { Namespace = "", IsNullable = false };

                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
	}
}
