/*
 * Holds one service entry as a message with five optional string members, all written as XML
 * attributes, each paired with a flag that its setter raises. It follows the same CSMessageBase
 * pattern as InDeviceApplicationInfo: getNameToFieldId turns a member name into a numeric id,
 * getFieldValue and setFieldValue read and write through that id, and getFieldDef, getAllFields
 * and the attribute methods describe the members. Id lookups branch on fieldId % 10 before
 * matching the exact id, and only buckets 6 to 9 hold members.
 */
using AppDataContract;
using System;
using XmlManagedMsg;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;

namespace MDMDataContract {
    /// <summary>
    /// The root element is MDM_ServicesInfo with an empty namespace; getClassAttribute rebuilds
    /// these class attributes, so both places must change together.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("MDM_ServicesInfo", Namespace="", IsNullable=false)]
    [DataContract]
    public class ServicesInfo : CSMessageBase {
        
        /// <summary>
        /// Every member is a string, so a null value alone cannot tell never-set from set-to-null;
        /// the paired flag makes that distinction.
        /// </summary>
        private string runningTimeField;

        /// <summary>
        /// Only the runningTime setter raises this flag, and nothing in this class lowers it.
        /// </summary>
        public bool runningTimeFieldSpecified;
        
        private string serviceNameField;

        public bool serviceNameFieldSpecified;
        
        private string applicationIdField;

        public bool applicationIdFieldSpecified;
        
        private string memoryUsedField;

        public bool memoryUsedFieldSpecified;
        
        private string applicationNameField;

        public bool applicationNameFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
[DataMember]
        public string runningTime {
            get {
                return this.runningTimeField;
            }
            // Marks the member present even when null is assigned.
            set {
                this.runningTimeField = value;
                this.runningTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reading returns the flag; the setter body is empty, so assigning to it has no effect.
        /// </summary>
        public bool isrunningTimeSet {
            get {
                return this.runningTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
[DataMember]
        public string serviceName {
            get {
                return this.serviceNameField;
            }
            set {
                this.serviceNameField = value;
                this.serviceNameFieldSpecified = true;
            }
        }

        public bool isserviceNameSet {
            get {
                return this.serviceNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
[DataMember]
        public string applicationId {
            get {
                return this.applicationIdField;
            }
            set {
                this.applicationIdField = value;
                this.applicationIdFieldSpecified = true;
            }
        }

        public bool isapplicationIdSet {
            get {
                return this.applicationIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
[DataMember]
        public string memoryUsed {
            get {
                return this.memoryUsedField;
            }
            set {
                this.memoryUsedField = value;
                this.memoryUsedFieldSpecified = true;
            }
        }

        public bool ismemoryUsedSet {
            get {
                return this.memoryUsedFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
[DataMember]
        public string applicationName {
            get {
                return this.applicationNameField;
            }
            set {
                this.applicationNameField = value;
                this.applicationNameFieldSpecified = true;
            }
        }

        public bool isapplicationNameSet {
            get {
                return this.applicationNameFieldSpecified;
            }
            set {
            }
        }



/// <summary>
/// Class descriptor with the type name, its namespace and a fixed numeric constant that is passed
/// through unchanged.
/// </summary>
public override Cdef getClassDef() {return new Cdef("ServicesInfo", "MDMDataContract", 0x4547DE4C);}
/// <summary>
/// Two ids share bucket 8 (8906028 % 10 = 8 and 807648 % 10 = 8), so the inner switch separates
/// runningTime from serviceName. Returns the presence flag, so false may come with a null value. An
/// unmatched id returns false and leaves fieldValue untouched.
/// </summary>
public override bool getFieldValue(int fieldId, ref Object fieldValue) {switch(fieldId % 10) { 
case 6: 
  switch (fieldId) { 
   case 5420126: fieldValue = ((Object)this.memoryUsed); return this.memoryUsedFieldSpecified; 
   default: return false;
  } 
case 7: 
  switch (fieldId) { 
   case 12057227: fieldValue = ((Object)this.applicationId); return this.applicationIdFieldSpecified; 
   default: return false;
  } 
case 8: 
  switch (fieldId) { 
   case 8906028: fieldValue = ((Object)this.runningTime); return this.runningTimeFieldSpecified; 
   case 807648: fieldValue = ((Object)this.serviceName); return this.serviceNameFieldSpecified; 
   default: return false;
  } 
case 9: 
  switch (fieldId) { 
   case 10865659: fieldValue = ((Object)this.applicationName); return this.applicationNameFieldSpecified; 
   default: return false;
  } 
default: return false;
}
}
/// <summary>
/// Writes go through the setters, so each write raises its flag. Null is accepted and counts as
/// set, a non-string value throws InvalidCastException, and an unknown id is ignored.
/// </summary>
public override void setFieldValue(int fieldId, Object fieldValue) { switch(fieldId%10) { 
case 6: 
  switch(fieldId) { 
   case 5420126: this.memoryUsed = ((System.String)fieldValue); break; 
  } 
  break;
case 7: 
  switch(fieldId) { 
   case 12057227: this.applicationId = ((System.String)fieldValue); break; 
  } 
  break;
case 8: 
  switch(fieldId) { 
   case 8906028: this.runningTime = ((System.String)fieldValue); break; 
   case 807648: this.serviceName = ((System.String)fieldValue); break; 
  } 
  break;
case 9: 
  switch(fieldId) { 
   case 10865659: this.applicationName = ((System.String)fieldValue); break; 
  } 
  break;
} 
}
/// <summary>
/// No member holds a list, so the switch has no cases and every id returns null.
/// </summary>
public override Object getElementInstance(int fieldId) { switch(fieldId%10) { 
}
return null;
}
/// <summary>
/// Case-sensitive; an unknown name returns 0, and 0 % 10 = 0 matches no bucket, so later reads
/// return false, writes are ignored and descriptors come back as default(Fdef).
/// </summary>
public override int getNameToFieldId(String fieldName) { switch(fieldName) { 
case "runningTime": return 8906028;
case "serviceName": return 807648;
case "applicationId": return 12057227;
case "memoryUsed": return 5420126;
case "applicationName": return 10865659;}
return 0;
}
/// <summary>
/// Returns the name, STRING type and id for a known member, or default(Fdef) otherwise. These
/// entries repeat those in getAllFields and must be kept in step with them.
/// </summary>
public override Fdef getFieldDef(int fieldId) { switch(fieldId%10) { 
case 6: 
  switch (fieldId) {
   case 5420126: return new Fdef("memoryUsed", XmlManagedMsg.PrimitiveType.STRING, 5420126U, false, false); 
    default: return default(Fdef);}
  break;
case 7: 
  switch (fieldId) {
   case 12057227: return new Fdef("applicationId", XmlManagedMsg.PrimitiveType.STRING, 12057227U, false, false); 
    default: return default(Fdef);}
  break;
case 8: 
  switch (fieldId) {
   case 8906028: return new Fdef("runningTime", XmlManagedMsg.PrimitiveType.STRING, 8906028U, false, false); 
   case 807648: return new Fdef("serviceName", XmlManagedMsg.PrimitiveType.STRING, 807648U, false, false); 
    default: return default(Fdef);}
  break;
case 9: 
  switch (fieldId) {
   case 10865659: return new Fdef("applicationName", XmlManagedMsg.PrimitiveType.STRING, 10865659U, false, false); 
    default: return default(Fdef);}
  break;
}
return default(Fdef);
}
/// <summary>
/// Builds a new list of all five descriptors on each call, in declaration order.
/// </summary>
public override System.Collections.Generic.List<Fdef> getAllFields() {return new System.Collections.Generic.List<Fdef>() { 
   new Fdef("runningTime", XmlManagedMsg.PrimitiveType.STRING, 8906028U, false, false), 
   new Fdef("serviceName", XmlManagedMsg.PrimitiveType.STRING, 807648U, false, false), 
   new Fdef("applicationId", XmlManagedMsg.PrimitiveType.STRING, 12057227U, false, false), 
   new Fdef("memoryUsed", XmlManagedMsg.PrimitiveType.STRING, 5420126U, false, false), 
   new Fdef("applicationName", XmlManagedMsg.PrimitiveType.STRING, 10865659U, false, false) 
};}
/// <summary>
/// For each of the five members, returns a new XmlAttributeAttribute or IMWSDataMember, matching
/// its declaration; any other kind, or an unknown id, returns null.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {switch(fieldId%10) { 
case 6: 
  switch(fieldId) { 
   case 5420126: 
    switch(attributeName) { 
     case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
     case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
    }
    return null;
  }
  break;
case 7: 
  switch(fieldId) { 
   case 12057227: 
    switch(attributeName) { 
     case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
     case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
    }
    return null;
  }
  break;
case 8: 
  switch(fieldId) { 
   case 8906028: 
    switch(attributeName) { 
     case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
     case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
    }
    return null;
   case 807648: 
    switch(attributeName) { 
     case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
     case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
    }
    return null;
  }
  break;
case 9: 
  switch(fieldId) { 
   case 10865659: 
    switch(attributeName) { 
     case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
     case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
    }
    return null;
  }
  break;
}
return null;}
/// <summary>
/// Returns Serializable, IMWSDataContract, or an XmlRoot with the root name, an empty namespace and
/// IsNullable false; any other kind returns null.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { switch(attributeName) { 
case XmlManagedMsg.AttributeEnum.Serializable: return new SerializableAttribute();
case XmlManagedMsg.AttributeEnum.XmlRoot: {var x = new XmlRootAttribute("MDM_ServicesInfo"); x.Namespace=""; x.IsNullable=false; return x;}
case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
}
return null;}

#region "constructors"
/// <summary>
/// Leaves all five members null, with every presence flag false.
/// </summary>
public ServicesInfo(){}
#endregion
}
}
