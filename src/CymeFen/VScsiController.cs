/*
 * Holds a message with two optional string attributes, summary and label, and records whether each
 * has been assigned. It exposes them to the CymeFen.CSMessageBase machinery through numeric field
 * ids. Each setter also raises a matching flag, and getFieldValue returns that flag, so callers
 * can tell an unassigned field from one assigned null. Every id lookup first branches on the id's
 * last digit and then compares the full id, so the ids in getNameToFieldId, getFieldDef,
 * getAllFields and the value methods must stay identical.
 */
namespace CymeFen {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECServer_VScsiController", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VScsiController : CSMessageBase {
        
        private string summaryField;
        
        /// <summary>
        /// Public, so code can clear or set it directly; within this class only the summary setter
        /// changes it.
        /// </summary>
        public bool summaryFieldSpecified;
        
        private string labelField;
        
        public bool labelFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string summary {
            get {
                return this.summaryField;
            }
            // Any assignment, including null, marks the field as specified.
            set {
                this.summaryField = value;
                this.summaryFieldSpecified = true;
            }
        }
        
        public bool issummarySet {
            get {
                return this.summaryFieldSpecified;
            }
            // Assignments are ignored; the flag follows only the summary setter or a direct write
            // to summaryFieldSpecified.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
                this.labelFieldSpecified = true;
            }
        }
        
        public bool islabelSet {
            get {
                return this.labelFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef ()
        {
            // A new Cdef is built on every call.
            return new XmlManagedMsg.Cdef( "VScsiController","CymeFen",263483096);
        }
        
        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
            // The last digit picks a branch: 4630438 % 10 is 8 and 2064116 % 10 is 6, and the full
            // comparison then rejects other ids with the same digit. A negative id gives a
            // negative remainder and falls through to false.
            switch (fieldId%10) {
                 case 8:
                      if (fieldId == 4630438) {
                         fieldValue = (object)this.summary;
                         // The result is the specified flag, not a null check, so after summary =
                         // null this yields a null value and true.
                         return this.summaryFieldSpecified;
                      }
                      break;
                 case 6:
                      if (fieldId == 2064116) {
                         fieldValue = (object)this.label;
                         return this.labelFieldSpecified;
                      }
                      break;
            }
            // Unknown ids leave fieldValue unchanged.
            return false;
        }
        
        public override void setFieldValue (int fieldId, object fieldValue)
        {
            switch (fieldId%10) {
                 case 8:
                      if (fieldId == 4630438) {
                         // A non-string value throws InvalidCastException; null casts fine and
                         // still marks the field specified.
                         this.summary = (string)fieldValue;
                      }
                      break;
                 case 6:
                      if (fieldId == 2064116) {
                         this.label = (string)fieldValue;
                      }
                      // Unknown ids are ignored without error.
                      break;
            }
        }
        
        public override object getElementInstance (int fieldId)
        {
            // Neither field is a nested element, so every id yields null.
            switch (fieldId%10) {
            }
            return null;
        }
        
        public override int getNameToFieldId (string fieldName)
        {
            // Matching is case-sensitive; any other name returns 0, which no lookup in this class
            // accepts.
            switch (fieldName) {
                   case "summary":
                        return 4630438;
                   case "label":
                        return 2064116;
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
        {
            switch (fieldId%10) {
                 case 8:
                      if (fieldId == 4630438) {
                         return new XmlManagedMsg.Fdef( "summary", XmlManagedMsg.PrimitiveType.String, ((uint)(4630438)), false, false);
                      }
                      break;
                 case 6:
                      if (fieldId == 2064116) {
                         return new XmlManagedMsg.Fdef( "label", XmlManagedMsg.PrimitiveType.String, ((uint)(2064116)), false, false);
                      }
                      break;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields ()
        {
            // A fresh list is built on each call, with summary first and label second.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef( "summary", XmlManagedMsg.PrimitiveType.String, ((uint)(4630438)), false, false),
                new XmlManagedMsg.Fdef( "label", XmlManagedMsg.PrimitiveType.String, ((uint)(2064116)), false, false)};
        }
        
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10) {
                 case 8:
                      if (fieldId == 4630438) {
                         switch (attributeName) {
                             case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                  return new System.Xml.Serialization.XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.MemberName:
                                  return new XmlManagedMsg.IMWSDataMember();
                         }
                      }
                      // A matching digit with a different id, or an attribute kind other than
                      // XmlAttribute or MemberName, yields null.
                      return null;
                 case 6:
                      if (fieldId == 2064116) {
                         switch (attributeName) {
                             case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                  return new System.Xml.Serialization.XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.MemberName:
                                  return new XmlManagedMsg.IMWSDataMember();
                         }
                      }
                      return null;
            }
            return null;
        }
        
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                   case XmlManagedMsg.AttributeEnum.SerializableTag:
                        return new System.SerializableAttribute();
                   case XmlManagedMsg.AttributeEnum.XmlRoot:
                        // Rebuilt to match the XmlRoot attribute on the class, with an empty
                        // namespace and IsNullable false.
                        return new System.Xml.Serialization.XmlRootAttribute( "LANBETECServer_VScsiController") { Namespace="", IsNullable=false };
                   case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                        return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
