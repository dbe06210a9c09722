/*
 * Holds a request with a ComputeSizeType resize choice and five int values (data disk size, CPU
 * count, memory and two client ids), all written as XML attributes of the root element. Each value
 * has a public flag that its setter raises, and that flag is the only way to tell an explicit 0
 * from an unset int. setFieldValue routes numeric ids into the setters. getNameToFieldId turns a
 * name into an id, which getFieldValue, getFieldDef and getFieldAttribute then resolve by last
 * decimal digit and exact value.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    
    [System.Xml.Serialization.XmlRootAttribute("App_UpdateProvisionedInfrastructureReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContract]
    public class UpdateProvisionedInfrastructureReq : CSMessageBase
    {
        /// <summary>
        /// Starts at COMPUTE_SIZE_CUSTOM with its flag false, so getFieldValue returns that value
        /// but reports it as unset. The initializer runs only when a constructor runs.
        /// DataContractSerializer creates instances without calling one, so such an instance starts
        /// at default(ComputeSizeType) unless the attribute is present.
        /// </summary>
        private ComputeSizeType infrastructureResizeField = ComputeSizeType.COMPUTE_SIZE_CUSTOM;
        /// <summary>
        /// Raised only by the infrastructureResize setter and stays false for the initial value, so
        /// a caller can tell the default from an explicit choice.
        /// </summary>
        public bool infrastructureResizeFieldSpecified;
        /// <summary>
        /// Each int defaults to 0. Its flag, not its value, says whether it was set, so 0 with the
        /// flag true is a real value of 0. The same holds for the four int fields below.
        /// </summary>
        private int dataDiskSizeInGBField;
        public bool dataDiskSizeInGBFieldSpecified;
        private int machineCpuCountField;
        public bool machineCpuCountFieldSpecified;
        private int provisionedClientIdField;
        public bool provisionedClientIdFieldSpecified;
        private int machineMemoryGBField;
        public bool machineMemoryGBFieldSpecified;
        private int scaleProfileClientIdField;
        public bool scaleProfileClientIdFieldSpecified;
        /// <summary>
        /// All six members carry XmlAttributeAttribute and are written as attributes of the root
        /// element, not as child elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ComputeSizeType infrastructureResize {
            get {
                return this.infrastructureResizeField;
            }
            // Assigning any value, including COMPUTE_SIZE_CUSTOM itself, marks the field as set.
            set {
                this.infrastructureResizeField = value;
                this.infrastructureResizeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter drops its value, so this and the five matching is...Set properties below only
        /// mirror their flags.
        /// </summary>
        public bool isinfrastructureResizeSet {
            get {
                return this.infrastructureResizeFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int dataDiskSizeInGB {
            get {
                return this.dataDiskSizeInGBField;
            }
            // The int is stored without a range check, so 0 and negative numbers are accepted, and
            // the flag is raised either way.
            set {
                this.dataDiskSizeInGBField = value;
                this.dataDiskSizeInGBFieldSpecified = true;
            }
        }
        public bool isdataDiskSizeInGBSet {
            get {
                return this.dataDiskSizeInGBFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int machineCpuCount {
            get {
                return this.machineCpuCountField;
            }
            set {
                this.machineCpuCountField = value;
                this.machineCpuCountFieldSpecified = true;
            }
        }
        public bool ismachineCpuCountSet {
            get {
                return this.machineCpuCountFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int provisionedClientId {
            get {
                return this.provisionedClientIdField;
            }
            set {
                this.provisionedClientIdField = value;
                this.provisionedClientIdFieldSpecified = true;
            }
        }
        public bool isprovisionedClientIdSet {
            get {
                return this.provisionedClientIdFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int machineMemoryGB {
            get {
                return this.machineMemoryGBField;
            }
            set {
                this.machineMemoryGBField = value;
                this.machineMemoryGBFieldSpecified = true;
            }
        }
        public bool ismachineMemoryGBSet {
            get {
                return this.machineMemoryGBFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int scaleProfileClientId {
            get {
                return this.scaleProfileClientIdField;
            }
            set {
                this.scaleProfileClientIdField = value;
                this.scaleProfileClientIdFieldSpecified = true;
            }
        }
        public bool isscaleProfileClientIdSet {
            get {
                return this.scaleProfileClientIdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The class descriptor's number is a fixed constant that is returned as written.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UpdateProvisionedInfrastructureReq", "AppDataContract", 509562800);
        }
        
        /// <summary>
        /// Writes the boxed value for an id and returns its flag. Buckets come from the last digit:
        /// 9042691 ends in 1 and selects machineMemoryGB. Bucket 4 holds two ids, 2713064 and
        /// 14424494, and the inner switch tells them apart. Every field is a value type, so a
        /// matched id always produces a real value, even when unset. Unmatched ids return false and
        /// leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                        switch (fieldId) {
                            case 9042691: // machineMemoryGB
                                      fieldValue = machineMemoryGB;
                                      return machineMemoryGBFieldSpecified;
                            default: return false;
                        }
                case 2:
                        switch (fieldId) {
                            case 12774042: // provisionedClientId
                                      fieldValue = provisionedClientId;
                                      return provisionedClientIdFieldSpecified;
                            default: return false;
                        }
                case 3:
                        switch (fieldId) {
                            case 493623: // infrastructureResize
                                      // When never assigned, this yields COMPUTE_SIZE_CUSTOM from
                                      // the initializer together with false.
                                      fieldValue = infrastructureResize;
                                      return infrastructureResizeFieldSpecified;
                            default: return false;
                        }
                case 4:
                        switch (fieldId) {
                            case 2713064: // dataDiskSizeInGB
                                      // An unset int comes back as boxed 0 with false, which is
                                      // indistinguishable from a set 0 except by the result.
                                      fieldValue = dataDiskSizeInGB;
                                      return dataDiskSizeInGBFieldSpecified;
                            case 14424494: // machineCpuCount
                                      fieldValue = machineCpuCount;
                                      return machineCpuCountFieldSpecified;
                            default: return false;
                        }
                case 5:
                        switch (fieldId) {
                            case 13180005: // scaleProfileClientId
                                      fieldValue = scaleProfileClientId;
                                      return scaleProfileClientIdFieldSpecified;
                            default: return false;
                        }
                default: return false;
            }
        }

        /// <summary>
        /// Unboxes and assigns through the properties, raising the matching flags. The int fields
        /// need a boxed int: a boxed long or a string throws InvalidCastException, and null throws
        /// NullReferenceException. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                        case 1:
                                switch (fieldId) {
                                    case 9042691: // machineMemoryGB
                                              machineMemoryGB = (int)fieldValue;
                                              return;
                                    default: return;
                                }
                        case 2:
                                switch (fieldId) {
                                    case 12774042: // provisionedClientId
                                              provisionedClientId = (int)fieldValue;
                                              return;
                                    default: return;
                                }
                        case 3:
                                switch (fieldId) {
                                    case 493623: // infrastructureResize
                                              infrastructureResize = (ComputeSizeType)fieldValue;
                                              return;
                                    default: return;
                                }
                        case 4:
                                switch (fieldId) {
                                    case 2713064: // dataDiskSizeInGB
                                              dataDiskSizeInGB = (int)fieldValue;
                                              return;
                                    // Shares bucket 4 with dataDiskSizeInGB. Renumbering either id
                                    // means moving it to the case for its new last digit here and
                                    // in getFieldValue, getFieldDef and getFieldAttribute.
                                    case 14424494: // machineCpuCount
                                              machineCpuCount = (int)fieldValue;
                                              return;
                                    default: return;
                                }
                        case 5:
                                switch (fieldId) {
                                    case 13180005: // scaleProfileClientId
                                              scaleProfileClientId = (int)fieldValue;
                                              return;
                                    default: return;
                                }
                        default: return;
            }
        }

        /// <summary>
        /// There is no list-typed member, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default: return null;
            }
        }
        
        /// <summary>
        /// Six exact, case-sensitive names. Any other string, including a differently cased one,
        /// returns 0, which no bucket handles.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "infrastructureResize":
                      return 493623;
                case "dataDiskSizeInGB":
                      return 2713064;
                case "machineCpuCount":
                      return 14424494;
                case "provisionedClientId":
                      return 12774042;
                case "machineMemoryGB":
                      return 9042691;
                case "scaleProfileClientId":
                      return 13180005;
                default: return 0;
            }
        }
        
        /// <summary>
        /// Gives INT_32 for the five ints and ENUM for infrastructureResize. The last argument is
        /// true only for the enum, even though the ints are XML attributes too. Unknown ids return
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                        switch (fieldId) {
                            case 9042691: // machineMemoryGB
                                      return new XmlManagedMsg.Fdef("machineMemoryGB", XmlManagedMsg.PrimitiveType.INT_32, 9042691, false, false);
                            default: return null;
                        }
                case 2:
                        switch (fieldId) {
                            case 12774042: // provisionedClientId
                                      return new XmlManagedMsg.Fdef("provisionedClientId", XmlManagedMsg.PrimitiveType.INT_32, 12774042, false, false);
                            default: return null;
                        }
                case 3:
                        switch (fieldId) {
                            case 493623: // infrastructureResize
                                      return new XmlManagedMsg.Fdef("infrastructureResize", XmlManagedMsg.PrimitiveType.ENUM, 493623, false, true);
                            default: return null;
                        }
                case 4:
                        switch (fieldId) {
                            case 2713064: // dataDiskSizeInGB
                                      return new XmlManagedMsg.Fdef("dataDiskSizeInGB", XmlManagedMsg.PrimitiveType.INT_32, 2713064, false, false);
                            case 14424494: // machineCpuCount
                                      return new XmlManagedMsg.Fdef("machineCpuCount", XmlManagedMsg.PrimitiveType.INT_32, 14424494, false, false);
                            default: return null;
                        }
                case 5:
                        switch (fieldId) {
                            case 13180005: // scaleProfileClientId
                                      return new XmlManagedMsg.Fdef("scaleProfileClientId", XmlManagedMsg.PrimitiveType.INT_32, 13180005, false, false);
                            default: return null;
                        }
                default: return null;
            }
        }
        
        /// <summary>
        /// Lists the six descriptors in declaration order, built fresh on each call. Keep the ids
        /// and arguments identical to those in getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){
                new XmlManagedMsg.Fdef("infrastructureResize", XmlManagedMsg.PrimitiveType.ENUM, 493623, false, true),
                new XmlManagedMsg.Fdef("dataDiskSizeInGB", XmlManagedMsg.PrimitiveType.INT_32, 2713064, false, false),
                new XmlManagedMsg.Fdef("machineCpuCount", XmlManagedMsg.PrimitiveType.INT_32, 14424494, false, false),
                new XmlManagedMsg.Fdef("provisionedClientId", XmlManagedMsg.PrimitiveType.INT_32, 12774042, false, false),
                new XmlManagedMsg.Fdef("machineMemoryGB", XmlManagedMsg.PrimitiveType.INT_32, 9042691, false, false),
                new XmlManagedMsg.Fdef("scaleProfileClientId", XmlManagedMsg.PrimitiveType.INT_32, 13180005, false, false)};
        }
        
        /// <summary>
        /// Every field here is an XML attribute, so each answers NAMESPACE with a plain
        /// XmlAttributeAttribute and FIELDMEMBER with IMWSDataMember. ELEMENT and all other kinds
        /// return null because none of these fields is an element.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                        switch (fieldId) {
                            case 9042691: // machineMemoryGB
                                      switch (attributeName) {
                                          case XmlManagedMsg.AttributeEnum.NAMESPACE:
                                                         return new System.Xml.Serialization.XmlAttributeAttribute();
                                          case XmlManagedMsg.AttributeEnum.FIELDMEMBER:
                                                         return new XmlManagedMsg.IMWSDataMember();
                                          default: return null;
                                      }
                             default: return null;
                        }
                case 2:
                        switch (fieldId) {
                            case 12774042: // provisionedClientId
                                      switch (attributeName) {
                                          case XmlManagedMsg.AttributeEnum.NAMESPACE:
                                                         return new System.Xml.Serialization.XmlAttributeAttribute();
                                          case XmlManagedMsg.AttributeEnum.FIELDMEMBER:
                                                         return new XmlManagedMsg.IMWSDataMember();
                                          default: return null;
                                      }
                             default: return null;
                        }
                case 3:
                        switch (fieldId) {
                            case 493623: // infrastructureResize
                                      switch (attributeName) {
                                          case XmlManagedMsg.AttributeEnum.NAMESPACE:
                                                         return new System.Xml.Serialization.XmlAttributeAttribute();
                                          case XmlManagedMsg.AttributeEnum.FIELDMEMBER:
                                                         return new XmlManagedMsg.IMWSDataMember();
                                          default: return null;
                                      }
                             default: return null;
                        }
                case 4:
                        switch (fieldId) {
                            case 2713064: // dataDiskSizeInGB
                                      switch (attributeName) {
                                          case XmlManagedMsg.AttributeEnum.NAMESPACE:
                                                         return new System.Xml.Serialization.XmlAttributeAttribute();
                                          case XmlManagedMsg.AttributeEnum.FIELDMEMBER:
                                                         return new XmlManagedMsg.IMWSDataMember();
                                          default: return null;
                                      }
                            // The second id in bucket 4 has its own inner attribute switch, giving
                            // the same answers as dataDiskSizeInGB.
                            case 14424494: // machineCpuCount
                                      switch (attributeName) {
                                          case XmlManagedMsg.AttributeEnum.NAMESPACE:
                                                         return new System.Xml.Serialization.XmlAttributeAttribute();
                                          case XmlManagedMsg.AttributeEnum.FIELDMEMBER:
                                                         return new XmlManagedMsg.IMWSDataMember();
                                          default: return null;
                                      }
                             default: return null;
                        }
                case 5:
                        switch (fieldId) {
                            case 13180005: // scaleProfileClientId
                                      switch (attributeName) {
                                          case XmlManagedMsg.AttributeEnum.NAMESPACE:
                                                         return new System.Xml.Serialization.XmlAttributeAttribute();
                                          case XmlManagedMsg.AttributeEnum.FIELDMEMBER:
                                                         return new XmlManagedMsg.IMWSDataMember();
                                          default: return null;
                                      }
                             default: return null;
                        }
                default: return null;
            }
        }
        
        /// <summary>
        /// Returns new copies of the class-level attributes. The ROOT name and empty namespace must
        /// match the XmlRoot attribute on the class, and other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                             return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ROOT:
                             return new System.Xml.Serialization.XmlRootAttribute("App_UpdateProvisionedInfrastructureReq") {Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.DATACONTRACTMEMBER:
                             return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }
    }
}
