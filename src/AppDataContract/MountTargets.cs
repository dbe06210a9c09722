/*
 * Holds six string identifiers describing a mount target (its own id, network interface, subnet,
 * availability zone, VPC and IP address) and exposes them to a generic message layer by integer
 * field id. Each string has a private backing field and a public flag set by its property setter,
 * so an assigned null can be told apart from a value never set. getNameToFieldId turns a name into
 * an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute route that id first
 * by its last decimal digit and then by exact value. getAllFields and getClassAttribute repeat the
 * same names, ids and root name as literals, so all these tables must be edited together.
 */
namespace AppDataContract {
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System;
    


    
    /// <summary>
    /// The root name and the three class attributes are repeated as literals in getClassAttribute.
    /// Both places must change together to keep that method consistent with what the XML serializer
    /// uses.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_MountTargets", Namespace="", IsNullable=false)]
    [DataContract()]
    public class MountTargets : CSMessageBase {
        
        private string networkInterfaceIdField;
        
        /// <summary>
        /// Starts false and becomes true when networkInterfaceId is assigned. Nothing shown clears
        /// it, so it stays true even if the value is later set to null.
        /// </summary>
        public bool networkInterfaceIdFieldSpecified;
        
        private string subnetIdField;
        
        public bool subnetIdFieldSpecified;
        
        private string availabilityZoneNameField;
        
        public bool availabilityZoneNameFieldSpecified;
        
        private string vpcIdField;
        
        public bool vpcIdFieldSpecified;
        
        private string ipAddressField;
        
        public bool ipAddressFieldSpecified;
        
        private string mountTargetIdField;
        
        public bool mountTargetIdFieldSpecified;
        
        /// <summary>
        /// Any assignment raises the flag, including null, so a field explicitly set to null
        /// reports as specified while its value reads as null. No content or format is checked.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string networkInterfaceId {
            get {
                return this.networkInterfaceIdField;
            }
            set {
                this.networkInterfaceIdField = value;
                this.networkInterfaceIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A read-only view of the flag. The empty setter discards what it is given, so the flag
        /// changes only through the networkInterfaceId setter or the public field.
        /// </summary>
        public bool isnetworkInterfaceIdSet {
            get {
                return networkInterfaceIdFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string subnetId {
            get {
                return this.subnetIdField;
            }
            set {
                this.subnetIdField = value;
                this.subnetIdFieldSpecified = true;
            }
        }
        
        public bool issubnetIdSet {
            get {
                return subnetIdFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string availabilityZoneName {
            get {
                return this.availabilityZoneNameField;
            }
            set {
                this.availabilityZoneNameField = value;
                this.availabilityZoneNameFieldSpecified = true;
            }
        }

        public bool isavailabilityZoneNameSet {
            get {
                return availabilityZoneNameFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string vpcId {
            get {
                return this.vpcIdField;
            }
            set {
                this.vpcIdField = value;
                this.vpcIdFieldSpecified = true;
            }
        }

        public bool isvpcIdSet {
            get {
                return vpcIdFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Accepts any string, with no address parsing or validation. Whatever is assigned is
        /// stored and later returned unchanged by getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string ipAddress {
            get {
                return this.ipAddressField;
            }
            set {
                this.ipAddressField = value;
                this.ipAddressFieldSpecified = true;
            }
        }

        public bool isipAddressSet {
            get {
                return ipAddressFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string mountTargetId {
            get {
                return this.mountTargetIdField;
            }
            set {
                this.mountTargetIdField = value;
                this.mountTargetIdFieldSpecified = true;
            }
        }

        public bool ismountTargetIdSet {
            get {
                return mountTargetIdFieldSpecified;
            }
            set {}
        }

        #region XmlManagedMsg implementation functions

        /// <summary>
        /// Returns a new descriptor with the class name, namespace and a fixed numeric class id.
        /// These are literals, so renaming the class does not change them.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){
            return new XmlManagedMsg.Cdef("MountTargets","AppDataContract", 505500361);
        }
        
        /// <summary>
        /// Puts the current string (possibly null) into fieldValue and returns the matching
        /// specified flag. A field never assigned therefore yields null with false, while one
        /// assigned null yields null with true. An unknown id leaves fieldValue as it was and
        /// returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            // Buckets by last decimal digit before the exact comparison. For example, 6934981 % 10
            // is 1, so that id reaches only the mountTargetId case. Digits with no field here (0,
            // 4, 5, 7, 9), and negative ids, fall straight to false.
            switch (fieldId % 10){ 
             case 1:{ 
              switch (fieldId){ 
                case 6934981: fieldValue = mountTargetId; return mountTargetIdFieldSpecified;
                default: break;
              }
              break; 
             }
             case 2:{ 
              switch (fieldId){ 
                case 14215512: fieldValue = subnetId; return subnetIdFieldSpecified;
                // subnetId (14215512) and networkInterfaceId (4641062) both end in 2, so they
                // share this bucket and the inner switch separates them.
                case 4641062: fieldValue = networkInterfaceId; return networkInterfaceIdFieldSpecified;
                default: break;
              }
              break; 
             }
             case 3:{ 
              switch (fieldId){ 
                case 6642893: fieldValue = ipAddress; return ipAddressFieldSpecified;
                default: break;
              }
              break; 
             }
             case 6:{ 
              switch (fieldId){ 
                case 11746276: fieldValue = vpcId; return vpcIdFieldSpecified;
                default: break;
              }
              break; 
             }
             case 8:{ 
              switch (fieldId){ 
                case 15026898: fieldValue = availabilityZoneName; return availabilityZoneNameFieldSpecified;
                default: break;
              }
              break; 
             }
             default: break;
            }
            return false;
        }
        
        /// <summary>
        /// Writes through the properties, so each recognised id also raises its specified flag. The
        /// (string) cast lets null through, which marks the field as specified with a null value. A
        /// boxed non-string such as an int throws InvalidCastException, and unknown ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch (fieldId % 10){ 
                 case 1:{ 
                  switch (fieldId){ 
                    case 6934981: mountTargetId = (string)fieldValue;  break;
                    default: break;
                  }
                  break; 
                 }
                 case 2:{ 
                  switch (fieldId){ 
                    case 14215512: subnetId = (string)fieldValue;  break;
                    case 4641062: networkInterfaceId = (string)fieldValue;  break;
                    default: break;
                  }
                  break; 
                 }
                 case 3:{ 
                  switch (fieldId){ 
                    case 6642893: ipAddress = (string)fieldValue;  break;
                    default: break;
                  }
                  break; 
                 }
                 case 6:{ 
                  switch (fieldId){ 
                    case 11746276: vpcId = (string)fieldValue; break;
                    default: break;
                  }
                  break; 
                 }
                 case 8:{ 
                  switch (fieldId){ 
                     case 15026898: availabilityZoneName = (string)fieldValue; break;
                    default: break;
                  }
                  break; 
                 }
                 default: break;
            }
        }
    
        /// <summary>
        /// None of these fields is a nested element, so the switch has only a default and every id
        /// returns null.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch (fieldId % 10){
                  default: break;
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive matching against the six property names. Any other name, including
        /// null, returns 0, and no field here uses 0 as its id.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch (fieldName) {
                case "networkInterfaceId": return 4641062;
                case "subnetId": return 14215512;
                case "availabilityZoneName": return 15026898;
                case "vpcId": return 11746276;
                case "ipAddress": return 6642893;
                case "mountTargetId": return 6934981;
                default: break;
            }
            return 0;
        }
        
        /// <summary>
        /// Creates a new descriptor on each call. All six fields share the same type code because
        /// every one is a string. An id that passes its bucket but matches no case, or that hits no
        /// bucket, returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch (fieldId % 10){ 
             case 1:{ 
              switch (fieldId){ 
                case 6934981: return new XmlManagedMsg. Fdef("mountTargetId", (XmlManagedMsg.PrimitiveType)8, 6934981,false,false);
                default: break;
              }
              break; 
             }
             case 2:{ 
              switch (fieldId){ 
                case 14215512: return new XmlManagedMsg. Fdef("subnetId", (XmlManagedMsg.PrimitiveType)8, 14215512,false,false);
                case 4641062: return new XmlManagedMsg. Fdef("networkInterfaceId", (XmlManagedMsg.PrimitiveType)8, 4641062,false,false);
                default: break;
              }
              break; 
             }
             case 3:{ 
              switch (fieldId){ 
                case 6642893: return new XmlManagedMsg. Fdef("ipAddress", (XmlManagedMsg.PrimitiveType)8, 6642893,false,false);
                default: break;
              }
              break; 
             }
             case 6:{ 
              switch (fieldId){ 
                case 11746276: return new XmlManagedMsg. Fdef("vpcId", (XmlManagedMsg.PrimitiveType)8, 11746276,false,false);
                default: break;
              }
              break; 
             }
             case 8:{ 
              switch (fieldId){ 
                case 15026898: return new XmlManagedMsg. Fdef("availabilityZoneName", (XmlManagedMsg.PrimitiveType)8, 15026898,false,false);
                default: break;
              }
              break; 
             }
             default: break;
            }
            return null;
        }
    
        /// <summary>
        /// Returns the fields in declaration order, which differs from the bucket order used by the
        /// lookups. Each id and type code must equal what getFieldDef and getNameToFieldId give for
        /// the same name, or name-based and id-based access will disagree.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields(){
            return new List<XmlManagedMsg.Fdef>(){ 
                new XmlManagedMsg. Fdef("networkInterfaceId", (XmlManagedMsg.PrimitiveType)8, 4641062,false,false), 
                new XmlManagedMsg. Fdef("subnetId", (XmlManagedMsg.PrimitiveType)8, 14215512,false,false), 
                new XmlManagedMsg. Fdef("availabilityZoneName", (XmlManagedMsg.PrimitiveType)8, 15026898,false,false), 
                new XmlManagedMsg. Fdef("vpcId", (XmlManagedMsg.PrimitiveType)8, 11746276,false,false), 
                new XmlManagedMsg. Fdef("ipAddress", (XmlManagedMsg.PrimitiveType)8, 6642893,false,false), 
                new XmlManagedMsg. Fdef("mountTargetId", (XmlManagedMsg.PrimitiveType)8, 6934981,false,false)
            };
        }
 
        /// <summary>
        /// Reports an XmlAttributeAttribute or an IMWSDataMember marker for each known field,
        /// matching the attributes on the properties. Any other attribute kind, or an unknown id,
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch (fieldId % 10){ 
             case 1:{ 
              switch (fieldId){ 
               case 6934981:{ 
                switch(attributeName){
                 case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                 case AttributeEnum.ManagedType: return new IMWSDataMember();
                 default: break;
                }
                break;
               }
               default: break;
              }
              break; 
             }
             case 2:{ 
              switch (fieldId){ 
               case 14215512:{ 
                switch(attributeName){
                 case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                 case AttributeEnum.ManagedType: return new IMWSDataMember();
                 default: break;
                }
                break;
               }
               case 4641062:{ 
                switch(attributeName){
                 case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                 case AttributeEnum.ManagedType: return new IMWSDataMember();
                 default: break;
                }
                break;
               }
               default: break;
              }
              break; 
             }
             case 3:{ 
              switch (fieldId){ 
               case 6642893:{ 
                switch(attributeName){
                 case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                 case AttributeEnum.ManagedType: return new IMWSDataMember();
                 default: break;
                }
                break;
               }
               default: break;
              }
              break; 
             }
             case 6:{ 
              switch (fieldId){ 
               case 11746276:{ 
                switch(attributeName){
                 case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                 case AttributeEnum.ManagedType: return new IMWSDataMember();
                 default: break;
                }
                break;
               }
               default: break;
              }
              break; 
             }
             case 8:{ 
              switch (fieldId){ 
               case 15026898:{ 
                switch(attributeName){
                 case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                 case AttributeEnum.ManagedType: return new IMWSDataMember();
                 default: break;
                }
                break;
               }
               default: break;
              }
              break; 
             }
             default: break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds fresh copies of the class-level attributes. The XmlRoot name and settings here
        /// must track the attribute on the class declaration, and any other attribute kind returns
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName){
            switch(attributeName){
             case AttributeEnum.Serializable: return new System.SerializableAttribute();
             case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_MountTargets"){Namespace= "", IsNullable= false};
             case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
             default: break;
            }
            return null;
        }
        #endregion XmlManagedMsg implementation functions
    }
}
