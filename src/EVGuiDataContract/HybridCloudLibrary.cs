/*
 * Carries two optional values: an integer enableHybridCloud written as an XML attribute, and a
 * LibraryEntity diskLibrary written as an unqualified child element. Each property setter also
 * raises its own Specified flag, and getFieldValue returns that flag so callers can tell assigned
 * values from defaults. The id-based accessors pick a branch by fieldId % 10 and then confirm the
 * full id, so 9464854 goes to case 4 and 7443550 goes to case 0. getNameToFieldId, getFieldDef and
 * getAllFields map the two names to those same ids.
 */
using System.Xml.Serialization;
using CvEntitiesDataContract;

namespace EVGuiDataContract
{
    /// <summary>
    /// Enables Hybrid Cloud for a Disk Library
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_HybridCloudLibrary", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    [XmlManagedMsg.IMWSDataContract()]
    public class HybridCloudLibrary : CSMessageBase
    {
        
		/// <summary>
		/// Starts at 2, not 0, so the getter returns 2 before any assignment while the Specified
		/// flag is still false.
		/// </summary>
		private int enableHybridCloudField = 2;

        /// <summary>
        /// Public and separate from the value; writing it directly changes what getFieldValue
        /// reports.
        /// </summary>
        public bool enableHybridCloudFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        [XmlManagedMsg.IMWSDataMember()]
        public int enableHybridCloud
		{
			get
			{
				return enableHybridCloudField;
			}
			set
			{
				enableHybridCloudField = value;
				// Any assignment raises the flag, even one equal to the default 2, so an explicit
				// 2 differs from the untouched default.
				enableHybridCloudFieldSpecified = true;
			}
		}
        public bool isenableHybridCloudSet
        {
            get { return enableHybridCloudFieldSpecified; }
            // Assignments are discarded; the flag follows the enableHybridCloud setter.
            set { }
        }

        /// <summary>
        /// Null until assigned.
        /// </summary>
        private LibraryEntity diskLibraryField;

		public bool diskLibraryFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        [XmlManagedMsg.IMWSDataMember()]
        public LibraryEntity diskLibrary
		{
			get
			{
				return diskLibraryField;
			}
			set
			{
				diskLibraryField = value;
				// Assigning null still sets the flag to true.
				diskLibraryFieldSpecified = true;
			}
		}
        public bool isdiskLibrarySet
        {
            get { return diskLibraryFieldSpecified; }
            set { }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("HybridCloudLibrary", "EVGuiDataContract", 221430018);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: fieldId 7443550 gives 7443550 % 10 = 0 and reaches the diskLibrary branch;
            // 9464854 gives 4 and reaches enableHybridCloud.
            switch (fieldId % 10)
            {
                case 4:
                    if (9464854 == fieldId) // enableHybridCloud(attribute)
                    {
                        fieldValue = enableHybridCloud;
                        // When the field was never set, the caller receives the default 2 together
                        // with false.
                        return enableHybridCloudFieldSpecified;
                    }
                    return false;
                case 0:
                    if (7443550 == fieldId) // diskLibrary(field)
                    {
                        // A null library is reported as a new empty LibraryEntity with false, even
                        // after an explicit null assignment raised the flag. For example,
                        // diskLibrary = null followed by getFieldValue(7443550, ref v) gives a
                        // fresh entity and false.
                        if (null == diskLibrary)
                        {
                            fieldValue = new LibraryEntity();
                            return false;
                        }
                        else
                            fieldValue = diskLibrary;
                        // For a non-null library the result is the flag, which is true once the
                        // setter has run.
                        return diskLibraryFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (9464854 == fieldId) //enableHybridCloud
                        enableHybridCloud = (int)fieldValue;
                    break;
                case 0:
                    if (7443550 == fieldId) //diskLibrary
                        diskLibrary = (LibraryEntity)fieldValue;
                    break;
            }
        }
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            // No cases here, so even the complex diskLibrary member gets null rather than a new
            // instance.
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // Names are matched exactly and case-sensitively; anything else maps to 0.
                case "enableHybridCloud":
                    return 9464854;
                

                case "diskLibrary":
                    return 7443550;
                

                default:
                    return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (9464854 == fieldId)
                    {
                        // The entries built here and in getAllFields use the same names, types and
                        // ids: typeInt32 for enableHybridCloud and ComplexType for diskLibrary.
                        return new XmlManagedMsg.Fdef("enableHybridCloud", XmlManagedMsg.PrimitiveType.typeInt32, 9464854, false, false);
                    }
                    return null;
                case 0:
                    if (7443550 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("diskLibrary", XmlManagedMsg.PrimitiveType.ComplexType, 7443550, false, false);
                    }
                    return null;
            }
            return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The list holds enableHybridCloud first and diskLibrary second.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
#pragma warning disable 0162
            allFields.Add(new XmlManagedMsg.Fdef("enableHybridCloud", XmlManagedMsg.PrimitiveType.typeInt32, 9464854, false, false));
#pragma warning restore 0162
#pragma warning disable 0162
            allFields.Add(new XmlManagedMsg.Fdef("diskLibrary", XmlManagedMsg.PrimitiveType.ComplexType, 7443550, false, false));
#pragma warning restore 0162
            return allFields;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (7443550 == fieldId) // diskLibrary(field)
                    {
                        // The diskLibrary branch answers XmlElementAttribute with the Unqualified
                        // form, matching the property declaration. It also answers IMWSDataMember
                        // and returns null for every other kind.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (9464854 == fieldId) // enableHybridCloud(attribute)
                    {
                        // This branch answers XmlAttributeAttribute instead, because
                        // enableHybridCloud is written as an XML attribute rather than an element.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the class declaration except DataContract, which falls through to null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_HybridCloudLibrary") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
