/*
 * Holds the description of one size option: CPU count and architecture, memory in MB, disk count
 * and controller types, availability zones, location, several compatibility flags, and a name and
 * id. It exposes these both through serialization attributes and through the id-based accessors
 * that CSMessageBase declares. There are thirteen values, each with a private backing field, a
 * public presence flag and a read-only isXSet mirror of that flag. The property setters are the
 * only code here that raises the flags, and getFieldValue returns them as its result.
 * getNameToFieldId maps a name to a numeric id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute then choose a branch by id % 10 and confirm the exact id. Every id has to
 * appear consistently across all these methods and in getAllFields.
 */
namespace EVGuiDataContract
{
    /// <summary>
    /// XmlRoot names the element EVGui_VMSizeInfo with an empty namespace. Every property is marked
    /// XmlAttribute, so each value is written as an attribute rather than a child element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_VMSizeInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VMSizeInfo : CSMessageBase
    {
        
        /// <summary>
        /// Value-type fields such as this bool and the int fields below start at false or 0. Those
        /// defaults look the same as real values, which is why each one has its own presence flag.
        /// </summary>
        private bool confidentialComputingCompatibleField;
        
        /// <summary>
        /// Raised by the matching setter and never lowered by this class. Because the field is
        /// public, outside code can set it directly and so change what getFieldValue reports,
        /// without touching the stored value.
        /// </summary>
        public bool confidentialComputingCompatibleFieldSpecified;
        
        /// <summary>
        /// The disk count is stored as given. No range check is made, so negative numbers are
        /// accepted.
        /// </summary>
        private int numOfDisksField;
        
        public bool numOfDisksFieldSpecified;
        
        private string cpuArchitectureField;
        
        public bool cpuArchitectureFieldSpecified;
        
        private int numOfCpuField;
        
        public bool numOfCpuFieldSpecified;
        
        private string availabilityZonesField;
        
        public bool availabilityZonesFieldSpecified;
        
        private bool isUEFICompatibleField;
        
        public bool isUEFICompatibleFieldSpecified;
        
        private bool isPremiumStorageCompatibleField;
        
        public bool isPremiumStorageCompatibleFieldSpecified;
        
        private bool trustedLaunchCompatibleField;
        
        public bool trustedLaunchCompatibleFieldSpecified;
        
        private string diskControllerTypesField;
        
        public bool diskControllerTypesFieldSpecified;
        
        private int memoryInMBField;
        
        public bool memoryInMBFieldSpecified;
        
        private string nameField;
        
        public bool nameFieldSpecified;
        
        private string locationField;
        
        public bool locationFieldSpecified;
        
        private string idField;
        
        public bool idFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool confidentialComputingCompatible
        {
            get { return this.confidentialComputingCompatibleField; }
            // Each property setter follows this same two-step pattern: store the value, then mark
            // it present. Assigning false still counts as specified, so false here means
            // "explicitly not compatible" rather than "unknown".
            set { this.confidentialComputingCompatibleField = value; this.confidentialComputingCompatibleFieldSpecified = true; }
        }
        
        public bool isconfidentialComputingCompatibleSet
        {
            get { return this.confidentialComputingCompatibleFieldSpecified; }
            // Each isXSet property has this empty setter. Assignments to it are silently
            // discarded, and the getter simply mirrors the public flag field.
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int numOfDisks
        {
            get { return this.numOfDisksField; }
            // Assigning 0 marks numOfDisks as specified. Only the flag separates an explicit 0
            // from the default.
            set { this.numOfDisksField = value; this.numOfDisksFieldSpecified = true; }
        }
        
        public bool isnumOfDisksSet
        {
            get { return this.numOfDisksFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cpuArchitecture
        {
            get { return this.cpuArchitectureField; }
            // A string property may be assigned null and still be marked specified, unlike the int
            // and bool properties.
            set { this.cpuArchitectureField = value; this.cpuArchitectureFieldSpecified = true; }
        }
        
        public bool iscpuArchitectureSet
        {
            get { return this.cpuArchitectureFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int numOfCpu
        {
            get { return this.numOfCpuField; }
            set { this.numOfCpuField = value; this.numOfCpuFieldSpecified = true; }
        }
        
        public bool isnumOfCpuSet
        {
            get { return this.numOfCpuFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string availabilityZones
        {
            get { return this.availabilityZonesField; }
            set { this.availabilityZonesField = value; this.availabilityZonesFieldSpecified = true; }
        }
        
        public bool isavailabilityZonesSet
        {
            get { return this.availabilityZonesFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isUEFICompatible
        {
            get { return this.isUEFICompatibleField; }
            set { this.isUEFICompatibleField = value; this.isUEFICompatibleFieldSpecified = true; }
        }
        
        public bool isisUEFICompatibleSet
        {
            get { return this.isUEFICompatibleFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isPremiumStorageCompatible
        {
            get { return this.isPremiumStorageCompatibleField; }
            set { this.isPremiumStorageCompatibleField = value; this.isPremiumStorageCompatibleFieldSpecified = true; }
        }
        
        public bool isisPremiumStorageCompatibleSet
        {
            get { return this.isPremiumStorageCompatibleFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool trustedLaunchCompatible
        {
            get { return this.trustedLaunchCompatibleField; }
            set { this.trustedLaunchCompatibleField = value; this.trustedLaunchCompatibleFieldSpecified = true; }
        }
        
        public bool istrustedLaunchCompatibleSet
        {
            get { return this.trustedLaunchCompatibleFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string diskControllerTypes
        {
            get { return this.diskControllerTypesField; }
            set { this.diskControllerTypesField = value; this.diskControllerTypesFieldSpecified = true; }
        }
        
        public bool isdiskControllerTypesSet
        {
            get { return this.diskControllerTypesFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int memoryInMB
        {
            get { return this.memoryInMBField; }
            set { this.memoryInMBField = value; this.memoryInMBFieldSpecified = true; }
        }
        
        public bool ismemoryInMBSet
        {
            get { return this.memoryInMBFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name
        {
            get { return this.nameField; }
            set { this.nameField = value; this.nameFieldSpecified = true; }
        }
        
        public bool isnameSet
        {
            get { return this.nameFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string location
        {
            get { return this.locationField; }
            set { this.locationField = value; this.locationFieldSpecified = true; }
        }
        
        public bool islocationSet
        {
            get { return this.locationFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string id
        {
            get { return this.idField; }
            set { this.idField = value; this.idFieldSpecified = true; }
        }
        
        public bool isidSet
        {
            get { return this.idFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a new descriptor on each call, with the class name, the namespace and a
            // fixed class id.
            return new XmlManagedMsg.Cdef("VMSizeInfo", "EVGuiDataContract", unchecked((System.UInt32)(227711014)));
        }

        /// <summary>
        /// Boxes the current property value into fieldValue and returns its presence flag. When the
        /// id is known but the value was never set, fieldValue receives the default (false, 0 or
        /// null) and the method returns false. When the id is unknown, fieldValue is left untouched
        /// and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
          // Several ids can share a remainder, so each branch checks its candidates in turn. For
          // example, 5057051 % 10 = 1, which enters case 1, fails the cpuArchitecture comparison
          // and then matches memoryInMB.
          switch (fieldId % 10)
           {

                // Both 6359680 and 13697760 end in 0, so confidentialComputingCompatible and
                // diskControllerTypes share this branch.
                case 0:
                  if (fieldId == (6359680))
                  {
                  fieldValue = confidentialComputingCompatible;
                  return confidentialComputingCompatibleFieldSpecified;
                  }
                  if (fieldId == (13697760))
                  {
                  fieldValue = diskControllerTypes;
                  return diskControllerTypesFieldSpecified;
                  }
                 return false;
                // Both 10224411 and 5057051 leave remainder 1, so cpuArchitecture and memoryInMB
                // share this branch.
                case 1:
                  if (fieldId == (10224411))
                  {
                  fieldValue = cpuArchitecture;
                  return cpuArchitectureFieldSpecified;
                  }
                  if (fieldId == (5057051))
                  {
                  fieldValue = memoryInMB;
                  return memoryInMBFieldSpecified;
                  }
                 return false;
                // Only isUEFICompatible has an id ending in 3.
                case 3:
                  if (fieldId == (12342833))
                  {
                  fieldValue = isUEFICompatible;
                  return isUEFICompatibleFieldSpecified;
                  }
                 return false;
                // 2518444 and 958974 both leave remainder 4, so availabilityZones and
                // trustedLaunchCompatible share this branch.
                case 4:
                  if (fieldId == (2518444))
                  {
                  fieldValue = availabilityZones;
                  return availabilityZonesFieldSpecified;
                  }
                  if (fieldId == (958974))
                  {
                  fieldValue = trustedLaunchCompatible;
                  return trustedLaunchCompatibleFieldSpecified;
                  }
                 return false;
                // The id 3355 is the same one RoleInfo uses for its own id property, so both
                // classes share this number for the same field name.
                case 5:
                  if (fieldId == (3355))
                  {
                  fieldValue = id;
                  return idFieldSpecified;
                  }
                 return false;
                // 8601707 (numOfCpu) and 3373707 (name) both end in 7. The name id matches the one
                // RoleInfo uses.
                case 7:
                  if (fieldId == (8601707))
                  {
                  fieldValue = numOfCpu;
                  return numOfCpuFieldSpecified;
                  }
                  if (fieldId == (3373707))
                  {
                  fieldValue = name;
                  return nameFieldSpecified;
                  }
                 return false;
                // Only isPremiumStorageCompatible has an id ending in 8.
                case 8:
                  if (fieldId == (11352418))
                  {
                  fieldValue = isPremiumStorageCompatible;
                  return isPremiumStorageCompatibleFieldSpecified;
                  }
                 return false;
                // 12566649 (numOfDisks) and 5218229 (location) both end in 9.
                case 9:
                  if (fieldId == (12566649))
                  {
                  fieldValue = numOfDisks;
                  return numOfDisksFieldSpecified;
                  }
                  if (fieldId == (5218229))
                  {
                  fieldValue = location;
                  return locationFieldSpecified;
                  }
                 return false;

               // No id ends in 2 or 6, so those remainders land here. So do negative ids, because
               // C# gives a negative remainder; for example, -3 % 10 = -3. All of them return
               // false.
               default:
                return false;
           }
        }

        /// <summary>
        /// Writes through the property setters, so each successful call also marks the field as
        /// present. Unknown ids return without any change.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
          switch (fieldId % 10)
           {

                case 0:
                  if (fieldId == (6359680))
                  {
                  // This unboxing cast needs a boxed bool. A value of another type throws
                  // InvalidCastException, and null throws NullReferenceException. The same applies
                  // to the other bool fields.
                  confidentialComputingCompatible = (bool)fieldValue;
                  return;
                  }
                  if (fieldId == (13697760))
                  {
                  diskControllerTypes = (string)fieldValue;
                  return;
                  }
                 return;
                case 1:
                  if (fieldId == (10224411))
                  {
                  cpuArchitecture = (string)fieldValue;
                  return;
                  }
                  if (fieldId == (5057051))
                  {
                  // The int unboxing requires a boxed int exactly. A boxed long or a string with
                  // digits throws InvalidCastException, and null throws NullReferenceException.
                  // The same applies to numOfCpu and numOfDisks.
                  memoryInMB = (int)fieldValue;
                  return;
                  }
                 return;
                case 3:
                  if (fieldId == (12342833))
                  {
                  isUEFICompatible = (bool)fieldValue;
                  return;
                  }
                 return;
                case 4:
                  if (fieldId == (2518444))
                  {
                  // The string casts accept null. The field is then stored as null and still
                  // marked specified.
                  availabilityZones = (string)fieldValue;
                  return;
                  }
                  if (fieldId == (958974))
                  {
                  trustedLaunchCompatible = (bool)fieldValue;
                  return;
                  }
                 return;
                case 5:
                  if (fieldId == (3355))
                  {
                  id = (string)fieldValue;
                  return;
                  }
                 return;
                case 7:
                  if (fieldId == (8601707))
                  {
                  numOfCpu = (int)fieldValue;
                  return;
                  }
                  if (fieldId == (3373707))
                  {
                  name = (string)fieldValue;
                  return;
                  }
                 return;
                case 8:
                  if (fieldId == (11352418))
                  {
                  isPremiumStorageCompatible = (bool)fieldValue;
                  return;
                  }
                 return;
                case 9:
                  if (fieldId == (12566649))
                  {
                  numOfDisks = (int)fieldValue;
                  return;
                  }
                  if (fieldId == (5218229))
                  {
                  location = (string)fieldValue;
                  return;
                  }
                 return;

               default:
                // Ids with remainder 2 or 6, and negative ids, fall through here and are ignored.
                return;
           }
        }

        /// <summary>
        /// No field of this class holds a nested element, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
          switch (fieldId % 10)
           {

               default:
                return null;
           }
        }

        /// <summary>
        /// The match is exact and case-sensitive. Unknown names, and null, return 0. Since 0 falls
        /// into case 0 but equals no real id, every later id-based call with it returns false, null
        /// or does nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "confidentialComputingCompatible":
                  return 6359680;
                case "numOfDisks":
                  return 12566649;
                case "cpuArchitecture":
                  return 10224411;
                case "numOfCpu":
                  return 8601707;
                case "availabilityZones":
                  return 2518444;
                case "isUEFICompatible":
                  return 12342833;
                case "isPremiumStorageCompatible":
                  return 11352418;
                case "trustedLaunchCompatible":
                  return 958974;
                case "diskControllerTypes":
                  return 13697760;
                case "memoryInMB":
                  return 5057051;
                case "name":
                  return 3373707;
                case "location":
                  return 5218229;
                case "id":
                  return 3355;

                // 0 works as the "no such field" answer because no field here is assigned that id.
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new descriptor that pairs the name with its primitive kind: kBool for the four
        /// compatibility flags, kInt32 for the three counts and memory, and kString for the rest.
        /// Every field is marked non-array and non-enum. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
          switch (fieldId % 10)
           {

                case 0:
                  if (fieldId == (6359680))
                  {
                  return new XmlManagedMsg.Fdef("confidentialComputingCompatible", XmlManagedMsg.PrimitiveType.kBool, unchecked((System.UInt32)(6359680)), false /*isArray*/, false /*isEnum*/);
                  }
                  if (fieldId == (13697760))
                  {
                  return new XmlManagedMsg.Fdef("diskControllerTypes", XmlManagedMsg.PrimitiveType.kString, unchecked((System.UInt32)(13697760)), false /*isArray*/, false /*isEnum*/);
                  }
                 return null;
                case 1:
                  if (fieldId == (10224411))
                  {
                  return new XmlManagedMsg.Fdef("cpuArchitecture", XmlManagedMsg.PrimitiveType.kString, unchecked((System.UInt32)(10224411)), false /*isArray*/, false /*isEnum*/);
                  }
                  if (fieldId == (5057051))
                  {
                  return new XmlManagedMsg.Fdef("memoryInMB", XmlManagedMsg.PrimitiveType.kInt32, unchecked((System.UInt32)(5057051)), false /*isArray*/, false /*isEnum*/);
                  }
                 return null;
                case 3:
                  if (fieldId == (12342833))
                  {
                  return new XmlManagedMsg.Fdef("isUEFICompatible", XmlManagedMsg.PrimitiveType.kBool, unchecked((System.UInt32)(12342833)), false /*isArray*/, false /*isEnum*/);
                  }
                 return null;
                case 4:
                  if (fieldId == (2518444))
                  {
                  return new XmlManagedMsg.Fdef("availabilityZones", XmlManagedMsg.PrimitiveType.kString, unchecked((System.UInt32)(2518444)), false /*isArray*/, false /*isEnum*/);
                  }
                  if (fieldId == (958974))
                  {
                  return new XmlManagedMsg.Fdef("trustedLaunchCompatible", XmlManagedMsg.PrimitiveType.kBool, unchecked((System.UInt32)(958974)), false /*isArray*/, false /*isEnum*/);
                  }
                 return null;
                case 5:
                  if (fieldId == (3355))
                  {
                  return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.kString, unchecked((System.UInt32)(3355)), false /*isArray*/, false /*isEnum*/);
                  }
                 return null;
                case 7:
                  if (fieldId == (8601707))
                  {
                  return new XmlManagedMsg.Fdef("numOfCpu", XmlManagedMsg.PrimitiveType.kInt32, unchecked((System.UInt32)(8601707)), false /*isArray*/, false /*isEnum*/);
                  }
                  if (fieldId == (3373707))
                  {
                  return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.kString, unchecked((System.UInt32)(3373707)), false /*isArray*/, false /*isEnum*/);
                  }
                 return null;
                case 8:
                  if (fieldId == (11352418))
                  {
                  return new XmlManagedMsg.Fdef("isPremiumStorageCompatible", XmlManagedMsg.PrimitiveType.kBool, unchecked((System.UInt32)(11352418)), false /*isArray*/, false /*isEnum*/);
                  }
                 return null;
                case 9:
                  if (fieldId == (12566649))
                  {
                  return new XmlManagedMsg.Fdef("numOfDisks", XmlManagedMsg.PrimitiveType.kInt32, unchecked((System.UInt32)(12566649)), false /*isArray*/, false /*isEnum*/);
                  }
                  if (fieldId == (5218229))
                  {
                  return new XmlManagedMsg.Fdef("location", XmlManagedMsg.PrimitiveType.kString, unchecked((System.UInt32)(5218229)), false /*isArray*/, false /*isEnum*/);
                  }
                 return null;

               default:
                return null;
           }
        }

        /// <summary>
        /// Lists all thirteen fields in declaration order, as a new list on each call. A new field
        /// has to be added here and also to every switch above with the same id and type, or the
        /// different views of the class will disagree.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
           return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{
                    new XmlManagedMsg.Fdef("confidentialComputingCompatible", XmlManagedMsg.PrimitiveType.kBool, unchecked((System.UInt32)(6359680)), false /*isArray*/, false /*isEnum*/),
                    new XmlManagedMsg.Fdef("numOfDisks", XmlManagedMsg.PrimitiveType.kInt32, unchecked((System.UInt32)(12566649)), false /*isArray*/, false /*isEnum*/),
                    new XmlManagedMsg.Fdef("cpuArchitecture", XmlManagedMsg.PrimitiveType.kString, unchecked((System.UInt32)(10224411)), false /*isArray*/, false /*isEnum*/),
                    new XmlManagedMsg.Fdef("numOfCpu", XmlManagedMsg.PrimitiveType.kInt32, unchecked((System.UInt32)(8601707)), false /*isArray*/, false /*isEnum*/),
                    new XmlManagedMsg.Fdef("availabilityZones", XmlManagedMsg.PrimitiveType.kString, unchecked((System.UInt32)(2518444)), false /*isArray*/, false /*isEnum*/),
                    new XmlManagedMsg.Fdef("isUEFICompatible", XmlManagedMsg.PrimitiveType.kBool, unchecked((System.UInt32)(12342833)), false /*isArray*/, false /*isEnum*/),
                    new XmlManagedMsg.Fdef("isPremiumStorageCompatible", XmlManagedMsg.PrimitiveType.kBool, unchecked((System.UInt32)(11352418)), false /*isArray*/, false /*isEnum*/),
                    new XmlManagedMsg.Fdef("trustedLaunchCompatible", XmlManagedMsg.PrimitiveType.kBool, unchecked((System.UInt32)(958974)), false /*isArray*/, false /*isEnum*/),
                    new XmlManagedMsg.Fdef("diskControllerTypes", XmlManagedMsg.PrimitiveType.kString, unchecked((System.UInt32)(13697760)), false /*isArray*/, false /*isEnum*/),
                    new XmlManagedMsg.Fdef("memoryInMB", XmlManagedMsg.PrimitiveType.kInt32, unchecked((System.UInt32)(5057051)), false /*isArray*/, false /*isEnum*/),
                    new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.kString, unchecked((System.UInt32)(3373707)), false /*isArray*/, false /*isEnum*/),
                    new XmlManagedMsg.Fdef("location", XmlManagedMsg.PrimitiveType.kString, unchecked((System.UInt32)(5218229)), false /*isArray*/, false /*isEnum*/),
                    new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.kString, unchecked((System.UInt32)(3355)), false /*isArray*/, false /*isEnum*/)
           };
        }

        /// <summary>
        /// Every known id answers in the same way. An XmlAttribute request returns a new
        /// XmlAttributeAttribute, an IMWSDataMember request returns a new IMWSDataMember, and any
        /// other attribute kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
          switch (fieldId % 10)
           {

                case 0:
                  if (fieldId == (6359680))
                  {
                        if (attributeName == XmlManagedMsg.AttributeEnum.Xml_Serialization_XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                  return null;
                  }
                  if (fieldId == (13697760))
                  {
                        if (attributeName == XmlManagedMsg.AttributeEnum.Xml_Serialization_XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                  return null;
                  }
                 return null;
                case 1:
                  if (fieldId == (10224411))
                  {
                        if (attributeName == XmlManagedMsg.AttributeEnum.Xml_Serialization_XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                  return null;
                  }
                  if (fieldId == (5057051))
                  {
                        if (attributeName == XmlManagedMsg.AttributeEnum.Xml_Serialization_XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                  return null;
                  }
                 return null;
                case 3:
                  if (fieldId == (12342833))
                  {
                        if (attributeName == XmlManagedMsg.AttributeEnum.Xml_Serialization_XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                  return null;
                  }
                 return null;
                case 4:
                  if (fieldId == (2518444))
                  {
                        if (attributeName == XmlManagedMsg.AttributeEnum.Xml_Serialization_XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                  return null;
                  }
                  if (fieldId == (958974))
                  {
                        if (attributeName == XmlManagedMsg.AttributeEnum.Xml_Serialization_XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                  return null;
                  }
                 return null;
                case 5:
                  if (fieldId == (3355))
                  {
                        if (attributeName == XmlManagedMsg.AttributeEnum.Xml_Serialization_XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                  return null;
                  }
                 return null;
                case 7:
                  if (fieldId == (8601707))
                  {
                        if (attributeName == XmlManagedMsg.AttributeEnum.Xml_Serialization_XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                  return null;
                  }
                  if (fieldId == (3373707))
                  {
                        if (attributeName == XmlManagedMsg.AttributeEnum.Xml_Serialization_XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                  return null;
                  }
                 return null;
                case 8:
                  if (fieldId == (11352418))
                  {
                        if (attributeName == XmlManagedMsg.AttributeEnum.Xml_Serialization_XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                  return null;
                  }
                 return null;
                case 9:
                  if (fieldId == (12566649))
                  {
                        if (attributeName == XmlManagedMsg.AttributeEnum.Xml_Serialization_XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                  return null;
                  }
                  if (fieldId == (5218229))
                  {
                        if (attributeName == XmlManagedMsg.AttributeEnum.Xml_Serialization_XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                  return null;
                  }
                 return null;

               // Unknown ids, including remainders 2 and 6 and negative ids, return null whatever
               // attribute is asked for.
               default:
                return null;
           }
        }

        /// <summary>
        /// Rebuilds the class-level attributes on demand, as new instances each time. Unrecognised
        /// attribute kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            if (attributeName == XmlManagedMsg.AttributeEnum.System_SerializableAttribute)
            {
                return new System.SerializableAttribute();
            }

            if (attributeName == XmlManagedMsg.AttributeEnum.Xml_Serialization_XmlRootAttribute)
            {
                // Mirrors the XmlRoot declaration on the class: element name EVGui_VMSizeInfo,
                // empty namespace, and IsNullable = false.
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_VMSizeInfo")
                {
                    Namespace = "",
                    IsNullable = false
                };
            }

            if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)
            {
                return new XmlManagedMsg.IMWSDataContract();
            }

            return null;
        }
    }

}
