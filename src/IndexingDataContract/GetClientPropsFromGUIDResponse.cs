/*
 * Carries the response to a client lookup as five optional values, a numeric id, a name, a Windows
 * flag, a numeric OS type and a cell id, readable by XmlSerializer, by DataContract serialization
 * and by the XmlManagedMsg field-id overrides. Each setter raises a Specified flag, which
 * getFieldValue returns as the presence result. The id-based methods bucket an id by its last
 * decimal digit and then compare it exactly; when two ids share a digit, an if/else-if inside the
 * case tells them apart. Names, ids and primitive types must agree across getNameToFieldId,
 * getFieldDef, getAllFields and both value accessors.
 */
namespace IndexingDataContract {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System;
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_GetClientPropsFromGUIDResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetClientPropsFromGUIDResponse : CSMessageBase {
        /// <summary>
        /// Value-type fields start at 0 or false, which can't be told apart from a real zero or
        /// false; only the matching Specified flag marks them as assigned.
        /// </summary>
        private uint clientIdField;
        
        private string clientNameField;
        
        /// <summary>
        /// Kept apart from osType; nothing in this class derives one from the other, so a caller
        /// can set either or both.
        /// </summary>
        private bool isOsTypeWindowsField;
        
        private uint osTypeField;

        private uint origCommCellIdField;
        /// <summary>
        /// Public flags raised only by the setters; getFieldValue returns them as the presence
        /// result for each field.
        /// </summary>
        public bool clientIdFieldSpecified = false;
        public bool clientNameFieldSpecified = false;
        public bool isOsTypeWindowsFieldSpecified = false;
        public bool osTypeFieldSpecified = false;

        public bool origCommCellIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of clientIdFieldSpecified; the empty setter discards any assigned value.
        /// </summary>
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;}
            set{}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        
        public bool isclientNameSet {
            get {
                return this.clientNameFieldSpecified;}
            set{}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isOsTypeWindows {
            get {
                return this.isOsTypeWindowsField;
            }
            set {
                this.isOsTypeWindowsField = value;
                this.isOsTypeWindowsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The name repeats the "is" prefix because the field itself is isOsTypeWindows; it returns
        /// that field's presence flag, not its value.
        /// </summary>
        public bool isisOsTypeWindowsSet {
            get {
                return this.isOsTypeWindowsFieldSpecified;}
            set{}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint osType {
            get {
                return this.osTypeField;
            }
            set {
                this.osTypeField = value;
                this.osTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether osType was assigned, so a stored 0 can be told apart from an unset
        /// field.
        /// </summary>
        public bool isosTypeSet {
            get {
                return this.osTypeFieldSpecified;}
            set{}
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint origCommCellId {
            get {
                return this.origCommCellIdField;
            }
            set {
                this.origCommCellIdField = value;
                this.origCommCellIdFieldSpecified = true;
            }
        }
        
        public bool isorigCommCellIdSet {
            get {
                return this.origCommCellIdFieldSpecified;}
            set{}
        }
        #region PROTOBUF
        /// <summary>
        /// Returns a new Cdef on each call, pairing the class name and namespace with a fixed
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { 
            return new XmlManagedMsg.Cdef("GetClientPropsFromGUIDResponse", "IndexingDataContract", 816626691);
        }
        
        /// <summary>
        /// Boxes value-type fields into fieldValue. Example: clientId's id 2438726 % 10 is 6, so
        /// case 6 matches it and returns the uint together with clientIdFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            switch (fieldId % 10) {
                
                case 0:
                    if (fieldId == 4641130) {
                        fieldValue = origCommCellId;
                        return origCommCellIdFieldSpecified;
                    }
                    break;
                    
                // Both 11732214 and 15105854 end in 4, so this case compares each exactly; a new
                // id ending in 4 needs another else-if here and in the other id switches.
                case 4:
                    if (fieldId == 11732214) {
                        fieldValue = clientName;
                        return clientNameFieldSpecified;
                    }
                    else if (fieldId == 15105854) {
                        fieldValue = osType;
                        return osTypeFieldSpecified;
                    }
                    break;
                    
                case 5:
                    if (fieldId == 856155) {
                        fieldValue = isOsTypeWindows;
                        return isOsTypeWindowsFieldSpecified;
                    }
                    break;
                    
                case 6:
                    if (fieldId == 2438726) {
                        fieldValue = clientId;
                        return clientIdFieldSpecified;
                    }
                    break;


            }
            // An unknown id leaves fieldValue as passed and reports absent.
            return false;
        }
        
        /// <summary>
        /// Unboxing needs the exact boxed type: passing a boxed int or ulong for a uint field
        /// throws InvalidCastException, and null throws NullReferenceException for the uint and
        /// bool fields; clientName accepts null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                
                case 0:
                    if (fieldId == 4641130) {
                        origCommCellId = ((uint)(fieldValue));
                        return;
                    }
                    break;
                    
                case 4:
                    if (fieldId == 11732214) {
                        clientName = ((string)(fieldValue));
                        return;
                    }
                    else if (fieldId == 15105854) {
                        osType = ((uint)(fieldValue));
                        return;
                    }
                    break;
                    
                case 5:
                    if (fieldId == 856155) {
                        isOsTypeWindows = ((bool)(fieldValue));
                        return;
                    }
                    break;

                case 6:
                    if (fieldId == 2438726) {
                        // Assigning through clientId raises clientIdFieldSpecified just as a
                        // direct property set would.
                        clientId = ((uint)(fieldValue));
                    }
                    break;

            }
        }

        /// <summary>
        /// No field holds nested messages, so every id yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive name lookup; unknown names give 0, which none of these fields use.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {


                case "clientId":
                     return 2438726;

                case "clientName":
                     return 11732214;

                case "isOsTypeWindows":
                     return 856155;

                case "osType":
                     return 15105854;

                case "origCommCellId":
                    return 4641130;
                default: return 0;
            }
        }
        
        /// <summary>
        /// Each PrimitiveType must match the property's C# type, UInt32 for the uint fields, Bool
        /// for isOsTypeWindows and String for clientName, since setFieldValue unboxes to those
        /// types.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                
                case 0:
                    if (fieldId == 4641130) {
                        return new XmlManagedMsg.Fdef("origCommCellId", XmlManagedMsg.PrimitiveType.UInt32, 4641130, false, false);
                    }
                    break;
                    
                case 4:
                    if (fieldId == 11732214) {
                        return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.String, 11732214, false, false);
                    }
                    else if (fieldId == 15105854) {
                        return new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.UInt32, 15105854, false, false);
                    }
                    break;
                    
                case 5:
                    if (fieldId == 856155) {
                        return new XmlManagedMsg.Fdef("isOsTypeWindows", XmlManagedMsg.PrimitiveType.Bool, 856155, false, false);
                    }
                    break;
                    
                case 6:
                    if (fieldId == 2438726) {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.UInt32, 2438726, false, false);
                    }
                    break;

            }
            return null;
        }
        
        /// <summary>
        /// Builds a fresh list on each call, in property declaration order rather than the switch
        /// order used by the lookups.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef> {
                
                new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.UInt32, 2438726, false, false),
                
                new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.String, 11732214, false, false),
                
                new XmlManagedMsg.Fdef("isOsTypeWindows", XmlManagedMsg.PrimitiveType.Bool, 856155, false, false),
                
                new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.UInt32, 15105854, false, false),

                new XmlManagedMsg.Fdef("origCommCellId", XmlManagedMsg.PrimitiveType.UInt32, 4641130, false, false)
            };
        }
        
        
        /// <summary>
        /// Every field here is an XML attribute, so each known id gives XmlAttributeAttribute or
        /// IMWSDataMember, and anything else gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {

                case 0:
                    if (fieldId == 4641130) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;

                case 4:
                    if (fieldId == 11732214) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 15105854) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;

                case 5:
                    if (fieldId == 856155) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;

                case 6:
                    if (fieldId == 2438726) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;

            }
            return null;
        }

        /// <summary>
        /// Returns new instances for the three class-level kinds handled, matching the class's
        /// XmlRoot settings; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Indexing_GetClientPropsFromGUIDResponse") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
            }

            return null;
        }
        #endregion PROTOBUF
    
    }
}
