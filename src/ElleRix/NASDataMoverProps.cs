/*
 * Holds one data mover's properties as ten optional fields (six int, three string and one long),
 * each paired with a public Specified flag that its setter raises. These objects are the elements
 * of EnumerateDataMoversResponse.movers, which creates them through getElementInstance, and they
 * are read and written by integer field id. Every id lookup switches on fieldId % 10 and then
 * compares exact ids. Three ids end in 4, so that case tests them in turn. A new field needs the
 * same id in getNameToFieldId, getFieldDef, getAllFields, getFieldValue, setFieldValue and
 * getFieldAttribute.
 */
namespace ElleRix {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// CSMessage/LANBETECGui_NASDataMoverProps
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_NASDataMoverProps", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class NASDataMoverProps : CSMessageBase {
        
        /// <summary>
        /// Each value field below is 0 or null until its setter runs. The paired flag, not the
        /// value, tells a real 0 or null from an unset field.
        /// </summary>
        private int roleField;
        
        /// <summary>
        /// The flags are public, so they can be changed directly without touching the values.
        /// </summary>
        public bool roleFieldSpecified;
        
        private int renrilioIdField;
        
        public bool renrilioIdFieldSpecified;
        
        /// <summary>
        /// String fields can hold null even when their flag is true, because the setters accept
        /// null.
        /// </summary>
        private string osVersionField;
        
        public bool osVersionFieldSpecified;
        
        private string nameField;
        
        public bool nameFieldSpecified;
        
        private string modelField;
        
        public bool modelFieldSpecified;
        
        private int failoverPolicyField;
        
        public bool failoverPolicyFieldSpecified;
        
        private int idField;
        
        public bool idFieldSpecified;
        
        private int typeField;
        
        public bool typeFieldSpecified;
        
        private int statusField;
        
        public bool statusFieldSpecified;
        
        /// <summary>
        /// The only long field; getFieldValue and setFieldValue box it as long, not int.
        /// </summary>
        private long uptimeField;
        
        public bool uptimeFieldSpecified;
        
        /// <summary>
        /// CSMessage/role/LANBETECGui_NASDataMoverProps
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int role {
            get {
                return this.roleField;
            }
            set {
                this.roleField = value;
                // Any assignment raises roleFieldSpecified, including 0.
                this.roleFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Indicates whether the 'role' field is set
        /// </summary>
        /// <returns>true if set</returns>
        public bool isroleSet {
            get {
                return this.roleFieldSpecified;
            }
            // Assignments are ignored; this holds for every isXSet property in the class.
            set {
            }
        }
        
        /// <summary>
        /// CSMessage/renrilioId/LANBETECGui_NASDataMoverProps
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int renrilioId {
            get {
                return this.renrilioIdField;
            }
            set {
                this.renrilioIdField = value;
                this.renrilioIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Indicates whether the 'renrilioId' field is set
        /// </summary>
        /// <returns>true if set</returns>
        public bool isemcIdSet {
            // isemcIdSet reads renrilioIdFieldSpecified, the flag of renrilioId.
            get {
                return this.renrilioIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// CSMessage/osVersion/LANBETECGui_NASDataMoverProps
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string osVersion {
            get {
                return this.osVersionField;
            }
            set {
                this.osVersionField = value;
                // A null assignment still counts as specified.
                this.osVersionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Indicates whether the 'osVersion' field is set
        /// </summary>
        /// <returns>true if set</returns>
        public bool isosVersionSet {
            get {
                return this.osVersionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// CSMessage/name/LANBETECGui_NASDataMoverProps
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Indicates whether the 'name' field is set
        /// </summary>
        /// <returns>true if set</returns>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// CSMessage/model/LANBETECGui_NASDataMoverProps
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string model {
            get {
                return this.modelField;
            }
            set {
                this.modelField = value;
                this.modelFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Indicates whether the 'model' field is set
        /// </summary>
        /// <returns>true if set</returns>
        public bool ismodelSet {
            get {
                return this.modelFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// CSMessage/failoverPolicy/LANBETECGui_NASDataMoverProps
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int failoverPolicy {
            get {
                return this.failoverPolicyField;
            }
            set {
                this.failoverPolicyField = value;
                this.failoverPolicyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Indicates whether the 'failoverPolicy' field is set
        /// </summary>
        /// <returns>true if set</returns>
        public bool isfailoverPolicySet {
            get {
                return this.failoverPolicyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// CSMessage/id/LANBETECGui_NASDataMoverProps
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Indicates whether the 'id' field is set
        /// </summary>
        /// <returns>true if set</returns>
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// CSMessage/type/LANBETECGui_NASDataMoverProps
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Indicates whether the 'type' field is set
        /// </summary>
        /// <returns>true if set</returns>
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// CSMessage/status/LANBETECGui_NASDataMoverProps
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Indicates whether the 'status' field is set
        /// </summary>
        /// <returns>true if set</returns>
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// CSMessage/uptime/LANBETECGui_NASDataMoverProps
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long uptime {
            get {
                return this.uptimeField;
            }
            set {
                this.uptimeField = value;
                this.uptimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Indicates whether the 'uptime' field is set
        /// </summary>
        /// <returns>true if set</returns>
        public bool isuptimeSet {
            get {
                return this.uptimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The number differs from the ones used by the other classes in this document.
        /// </summary>
        public override Cdef getClassDef () {return new Cdef("NASDataMoverProps","ElleRix",268435691);}

        /// <summary>
        /// For a matching id it boxes the current value into fieldValue, set or not, and returns
        /// the flag. An unmatched id leaves fieldValue unchanged and returns false. Example: 65108
        /// % 10 is 8, so case 8 compares 65108 and returns osVersion with osVersionFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {

            // No id ends in 1 or 9, so those digits go straight to default.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610) 
                    {
                        fieldValue = (int)type;
                        return this.typeFieldSpecified;
                    }
                    else 
                    {return false;}

                case 2:
                    if (fieldId == 12734262) 
                    {
                        fieldValue = (int)renrilioId;
                        return this.renrilioIdFieldSpecified;
                    }
                    else 
                    {return false;}

                case 3:
                    if (fieldId == 3406633) 
                    {
                        fieldValue = (string)model;
                        return this.modelFieldSpecified;
                    }
                    else 
                    {return false;}

                // Three ids end in 4 (3506294, 13488114 and 498664), so this case tries role, then
                // status, then uptime. For 498664 the first two comparisons fail and uptime is
                // returned.
                case 4:
                    if (fieldId == 3506294) 
                    {
                        fieldValue = (int)role;
                        return this.roleFieldSpecified;
                    }
                    else 
                    {
                        if (fieldId == 13488114) 
                        {
                            fieldValue = (int)status;
                            return this.statusFieldSpecified;
                        }
                        else 
                        {
                            if (fieldId == 498664) 
                            {
                                // uptime is boxed as long, so a caller that unboxes it as int gets
                                // InvalidCastException.
                                fieldValue = (long)uptime;
                                return this.uptimeFieldSpecified;
                            }
                            else 
                            {return false;}
                        }
                    }

                case 5:
                    // 3355 % 10 is 5, the only id in this case.
                    if (fieldId == 3355) 
                    {
                        fieldValue = (int)id;
                        return this.idFieldSpecified;
                    }
                    else 
                    {return false;}

                case 6:
                    if (fieldId == 15657156) 
                    {
                        fieldValue = (int)failoverPolicy;
                        return this.failoverPolicyFieldSpecified;
                    }
                    else 
                    {return false;}

                case 7:
                    if (fieldId == 3373707) 
                    {
                        fieldValue = (string)name;
                        return this.nameFieldSpecified;
                    }
                    else 
                    {return false;}

                case 8:
                    if (fieldId == 65108) 
                    {
                        fieldValue = (string)osVersion;
                        return this.osVersionFieldSpecified;
                    }
                    else 
                    {return false;}

                default:
                    return false;
            }
        }
        /// <summary>
        /// The boxed type must match the field exactly: int for the six int fields, long for
        /// uptime, and string or null for the three strings. Unboxing null into int or long throws
        /// NullReferenceException, and a boxed int passed for uptime throws InvalidCastException.
        /// Unknown ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {

            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610) 
                    {
                        this.type = (int)fieldValue;
                        return;
                    }
                    else 
                    {break;}

                case 2:
                    if (fieldId == 12734262) 
                    {
                        this.renrilioId = (int)fieldValue;
                        return;
                    }
                    else 
                    {break;}

                case 3:
                    if (fieldId == 3406633) 
                    {
                        this.model = (string)fieldValue;
                        return;
                    }
                    else 
                    {break;}

                // The same three-way test as in getFieldValue, in the same order.
                case 4:
                    if (fieldId == 3506294) 
                    {
                        this.role = (int)fieldValue;
                        return;
                    }
                    else 
                    {
                        if (fieldId == 13488114) 
                        {
                            this.status = (int)fieldValue;
                            return;
                        }
                        else 
                        {
                            if (fieldId == 498664) 
                            {
                                this.uptime = (long)fieldValue;
                                return;
                            }
                            else 
                            {break;}
                        }
                    }

                case 5:
                    if (fieldId == 3355) 
                    {
                        this.id = (int)fieldValue;
                        return;
                    }
                    else 
                    {break;}

                case 6:
                    if (fieldId == 15657156) 
                    {
                        this.failoverPolicy = (int)fieldValue;
                        return;
                    }
                    else 
                    {break;}

                case 7:
                    if (fieldId == 3373707) 
                    {
                        this.name = (string)fieldValue;
                        return;
                    }
                    else 
                    {break;}

                case 8:
                    if (fieldId == 65108) 
                    {
                        this.osVersion = (string)fieldValue;
                        return;
                    }
                    else 
                    {break;}

                default:
                    break;
            }
        }
        /// <summary>
        /// No field here is a list, so there are no element instances.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        /* Reverse mapping, field name to fieldId */
        public override int getNameToFieldId(string fieldName) {
           // Names are matched case-sensitively. An unknown name returns 0, and 0 % 10 is 0, which
           // case 0 rejects because 0 is not 3575610.
           switch (fieldName){
              case "role":
                 return 3506294;
              case "renrilioId":
                 return 12734262;
              case "osVersion":
                 return 65108;
              case "name":
                 return 3373707;
              case "model":
                 return 3406633;
              case "failoverPolicy":
                 return 15657156;
              case "id":
                 return 3355;
              case "type":
                 return 3575610;
              case "status":
                 return 13488114;
              case "uptime":
                 return 498664;
           }
           return 0;
        }
        /// <summary>
        /// Builds a new Fdef on each call from the field's name, primitive type and id; unmatched
        /// ids give null.
        /// </summary>
        public override Fdef getFieldDef (int fieldId) {
            switch (fieldId % 10)
            {
               case 0:
                  if (fieldId == 3575610) { return new  Fdef ("type", PrimitiveType.Integer, 3575610, false, false); } else {return null;}
               case 2:
                  if (fieldId == 12734262) { return new  Fdef ("renrilioId", PrimitiveType.Integer, 12734262, false, false); } else {return null;}
               case 3:
                  if (fieldId == 3406633) { return new  Fdef ("model", PrimitiveType.String, 3406633, false, false); } else {return null;}
               case 4:
                  // The same three-way test for ids ending in 4; uptime is the only
                  // PrimitiveType.Long here.
                  if (fieldId == 3506294) { return new  Fdef ("role", PrimitiveType.Integer, 3506294, false, false); } else {
                     if (fieldId == 13488114) { return new  Fdef ("status", PrimitiveType.Integer, 13488114, false, false); } else {
                        if (fieldId == 498664) { return new  Fdef ("uptime", PrimitiveType.Long, 498664, false, false); } else {return null;}
                     }
                  }
               case 5:
                  if (fieldId == 3355) { return new  Fdef ("id", PrimitiveType.Integer, 3355, false, false); } else {return null;}
               case 6:
                  if (fieldId == 15657156) { return new  Fdef ("failoverPolicy", PrimitiveType.Integer, 15657156, false, false); } else {return null;}
               case 7:
                  if (fieldId == 3373707) { return new  Fdef ("name", PrimitiveType.String, 3373707, false, false); } else {return null;}
               case 8:
                  if (fieldId == 65108) { return new  Fdef ("osVersion", PrimitiveType.String, 65108, false, false); } else {return null;}
               default:
                  return null;
            }
        }
        public override List<Fdef> getAllFields () 
        {
            // The same ten definitions as getFieldDef, in declaration order rather than grouped by
            // last digit.
            return new List<Fdef>() {
                new  Fdef ("role", PrimitiveType.Integer, 3506294, false, false), 
                new  Fdef ("renrilioId", PrimitiveType.Integer, 12734262, false, false), 
                new  Fdef ("osVersion", PrimitiveType.String, 65108, false, false), 
                new  Fdef ("name", PrimitiveType.String, 3373707, false, false), 
                new  Fdef ("model", PrimitiveType.String, 3406633, false, false), 
                new  Fdef ("failoverPolicy", PrimitiveType.Integer, 15657156, false, false), 
                new  Fdef ("id", PrimitiveType.Integer, 3355, false, false), 
                new  Fdef ("type", PrimitiveType.Integer, 3575610, false, false), 
                new  Fdef ("status", PrimitiveType.Integer, 13488114, false, false), 
                new  Fdef ("uptime", PrimitiveType.Long, 498664, false, false)
            };
        }
        /// <summary>
        /// Every known field answers XmlAttribute or IMWSDataMember, matching the attributes on its
        /// property. Other attribute kinds break out of the inner switch and reach return null, as
        /// do unknown ids.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {

            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610) 
                    {
                        switch (attributeName) 
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default: break; 
                        }
                    }
                    else 
                    { break; }
                    break;

                case 2:
                    if (fieldId == 12734262) 
                    {
                        switch (attributeName) 
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default: break; 
                        }
                    }
                    else 
                    { break; }
                    break;

                case 3:
                    if (fieldId == 3406633) 
                    {
                        switch (attributeName) 
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default: break; 
                        }
                    }
                    else 
                    { break; }
                    break;

                case 4:
                    if (fieldId == 3506294) 
                    {
                        switch (attributeName) 
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default: break; 
                        }
                    }
                    else 
                    {
                        // The nested tests follow the same role, status, uptime order used for ids
                        // ending in 4.
                        if (fieldId == 13488114) 
                        {
                            switch (attributeName) 
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default: break; 
                            }
                        }
                        else 
                        {
                            if (fieldId == 498664) 
                            {
                                switch (attributeName) 
                                {
                                    case AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.IMWSDataMember:
                                        return new IMWSDataMember();
                                    default: break; 
                                }
                            }
                            else 
                            { break; }
                        }
                    }
                    break;

                case 5:
                    if (fieldId == 3355) 
                    {
                        switch (attributeName) 
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default: break; 
                        }
                    }
                    else 
                    { break; }
                    break;

                case 6:
                    if (fieldId == 15657156) 
                    {
                        switch (attributeName) 
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default: break; 
                        }
                    }
                    else 
                    { break; }
                    break;

                case 7:
                    if (fieldId == 3373707) 
                    {
                        switch (attributeName) 
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default: break; 
                        }
                    }
                    else 
                    { break; }
                    break;

                case 8:
                    if (fieldId == 65108) 
                    {
                        switch (attributeName) 
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default: break; 
                        }
                    }
                    else 
                    { break; }
                    break;

                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns new attribute objects for the three class-level kinds and null for anything
        /// else.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) 
            {
                case AttributeEnum.XmlSerializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // Mirrors the XmlRoot declared on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_NASDataMoverProps") { Namespace="",IsNullable=false };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default: break; 
            }
            return null;
        }

    }
}
