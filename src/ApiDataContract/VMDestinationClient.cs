/*
 * Describes a virtual machine destination record with six attribute-mapped values: hostname, name,
 * isRecoveryTarget, instanceId, credentialId and id. Each value has a private store, a public
 * property whose setter also raises a matching public "FieldSpecified" flag, and a
 * read-only-in-effect "is...Set" view of that flag. The overrides below let generic message code
 * work on the record by numeric field id instead of reflection: getNameToFieldId turns a name into
 * an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on that id.
 * Dispatch first takes fieldId % 10 and then compares the exact id, so every id must keep a
 * distinct last digit within this class.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace ApiDataContract {
    /// <summary>
    /// The XmlRoot and DataContract values here are repeated by hand in getClassAttribute, so a
    /// change to either place must be copied to the other.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_VMDestinationClient", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public class VMDestinationClient : CSMessageBase {
        
        /// <summary>
        /// Backing stores start at the type defaults (null, false, 0); whether a value was ever
        /// assigned is tracked only by the matching FieldSpecified flag, not by the stored value.
        /// </summary>
        private string hostnameField;

        private bool isRecoveryTargetField;

        private int instanceIdField;

        private string nameField;

        private int credentialIdField;

        private int idField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hostname {
            get {
                return this.hostnameField;
            }
            set {
                this.hostnameField = value;
                // The flag is raised on every assignment, including assigning null or the same
                // value, and nothing in this class lowers it again.
                this.hostnameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning to this property is ignored because the setter is empty; to clear the state,
        /// write hostnameFieldSpecified directly.
        /// </summary>
        public bool ishostnameSet {
            get {
                return this.hostnameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Public and writable, so outside code can clear or raise it without touching the value;
        /// getFieldValue reports whatever this flag holds.
        /// </summary>
        public bool hostnameFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isRecoveryTarget {
            get {
                return this.isRecoveryTargetField;
            }
            set {
                this.isRecoveryTargetField = value;
                this.isRecoveryTargetFieldSpecified = true;
            }
        }

        public bool isisRecoveryTargetSet {
            get {
                return this.isRecoveryTargetFieldSpecified;
            }
            set {
            }
        }

        public bool isRecoveryTargetFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int instanceId {
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }

        public bool isinstanceIdSet {
            get {
                return this.instanceIdFieldSpecified;
            }
            set {
            }
        }

        public bool instanceIdFieldSpecified;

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

        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }

        public bool nameFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int credentialId {
            get {
                return this.credentialIdField;
            }
            set {
                this.credentialIdField = value;
                this.credentialIdFieldSpecified = true;
            }
        }

        public bool iscredentialIdSet {
            get {
                return this.credentialIdFieldSpecified;
            }
            set {
            }
        }

        public bool credentialIdFieldSpecified;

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

        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }

        public bool idFieldSpecified;

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VMDestinationClient","ApiDataContract",1995733890);
        }

         /// <summary>
         /// Writes the field's current value into fieldValue and returns its Specified flag, so a
         /// caller can tell a stored default from an unset field. For an unknown id, fieldValue is
         /// left unchanged and false comes back.
         /// </summary>
         public override bool getFieldValue(int fieldId, ref Object fieldValue)
         {
             // Bucketing by last digit narrows the search before the exact compare. C# remainder
             // keeps the sign, so a negative id gives a negative bucket, matches no case and falls
             // to default.
             switch ( fieldId % 10 )
             {
                 case 0:
                     // Example: 15415250 % 10 is 0, so this case handles it; an id such as 20 also
                     // lands here but fails the compare and returns false via the break.
                     if ( fieldId == 15415250 )  // credentialId
                     {
                         fieldValue = this.credentialId;
                         // Returns false when credentialId was never assigned, even though
                         // fieldValue has just been set to the stored int, which is 0 by default.
                         return this.credentialIdFieldSpecified;
                     }
                 break;
				 
				 case 1:
                     if ( fieldId == 2186291 )  // hostname
                     {
                         fieldValue = this.hostname;
                         return this.hostnameFieldSpecified;
                     }
                 break;
				 
				 case 5:
                     if ( fieldId == 3355 )  // id
                     {
                         fieldValue = this.id;
                         return this.idFieldSpecified;
                     }
                 break;
				 
				 case 6:
                     if ( fieldId == 13803856 )  // isRecoveryTarget
                     {
                         fieldValue = this.isRecoveryTarget;
                         return this.isRecoveryTargetFieldSpecified;
                     }
                 break;
				 
				 case 7:
                     if ( fieldId == 3373707 )  // name
                     {
                         fieldValue = this.name;
                         return this.nameFieldSpecified;
                     }
                 break;
				 
				 case 8:
                     if ( fieldId == 12831888 )  // instanceId
                     {
                         fieldValue = this.instanceId;
                         return this.instanceIdFieldSpecified;
                     }
                 break;
				 
				 // Covers buckets 2, 3, 4 and 9 and all negative remainders, none of which has a
				 // field in this class.
				 default:
                     return false;
             }
             return false;
        }

        /// <summary>
        /// Assigns through the public properties, so each successful call also raises the field's
        /// Specified flag; an unknown id does nothing and reports nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch ( fieldId % 10 )
            {
                case 0:
                    if ( fieldId == 15415250 )  // credentialId
                    {
                        // An unboxing cast: fieldValue must be a boxed int, so null or another
                        // numeric type such as a long throws instead of converting.
                        this.credentialId = (int)fieldValue;
                     }
                break;
				 
				case 1:
                    if ( fieldId == 2186291 )  // hostname
                    {
                        // A reference cast, so null is accepted and stored, and hostname still
                        // counts as specified afterwards.
                        this.hostname = (string)fieldValue;
                     }
                break;
				 
				case 5:
                    if ( fieldId == 3355 )  // id
                    {
                        this.id = (int)fieldValue;
                     }
                break;
				 
				case 6:
                    if ( fieldId == 13803856 )  // isRecoveryTarget
                    {
                        // Needs a boxed bool; null throws here just as it does for the int fields.
                        this.isRecoveryTarget = (bool)fieldValue;
                     }
                break;
				 
				case 7:
                    if ( fieldId == 3373707 )  // name
                    {
                        this.name = (string)fieldValue;
                     }
                break;
				 
				case 8:
                    if ( fieldId == 12831888 )  // instanceId
                    {
                        this.instanceId = (int)fieldValue;
                     }
                break;
            }
        }

        /// <summary>
        /// The switch has no cases, so null is returned for every id; getAllFields lists only
        /// primitive string, bool and int fields.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch ( fieldId % 10 )
            {
            }
            return null;
        }

        /// <summary>
        /// Reverse of the ids used in the switches above; names must match exactly, including case.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch ( fieldName )
            {
                case "hostname":
                    return 2186291;
				case "isRecoveryTarget":
                    return 13803856;
				case "instanceId":
                    return 12831888;
				case "name":
                    return 3373707;
                case "credentialId":
                    return 15415250;
                case "id":
                    return 3355;

            }
            // Unknown names map to 0. 0 % 10 is bucket 0 but is not 15415250, so passing the
            // result on makes getFieldValue return false, setFieldValue do nothing and getFieldDef
            // return null.
            return 0;
        }

        /// <summary>
        /// Builds a new descriptor on each call, holding the field name, its primitive type and its
        /// id; unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
           switch ( fieldId % 10 )
           {
                case 0:
                    if ( fieldId == 15415250 )  // credentialId
                    {
                        // The descriptor's name, type and id must stay the same as the entry for
                        // this field in getAllFields and getNameToFieldId.
                        return new XmlManagedMsg.Fdef("credentialId",XmlManagedMsg.PrimitiveType.prInt,15415250,false,false);
                    }
                break;
				
				case 1:
                    if ( fieldId == 2186291 )  // hostname
                    {
                        return new XmlManagedMsg.Fdef("hostname",XmlManagedMsg.PrimitiveType.prString,2186291,false,false);
                    }
                break;
				
				case 5:
                    if ( fieldId == 3355 )  // id
                    {
                        return new XmlManagedMsg.Fdef("id",XmlManagedMsg.PrimitiveType.prInt,3355,false,false);
                    }
                break;
				
				case 6:
                    if ( fieldId == 13803856 )  // isRecoveryTarget
                    {
                        return new XmlManagedMsg.Fdef("isRecoveryTarget",XmlManagedMsg.PrimitiveType.prBool,13803856,false,false);
                    }
                break;
				
				case 7:
                    if ( fieldId == 3373707 )  // name
                    {
                        return new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.prString,3373707,false,false);
                    }
                break;
				
				case 8:
                    if ( fieldId == 12831888 )  // instanceId
                    {
                        return new XmlManagedMsg.Fdef("instanceId",XmlManagedMsg.PrimitiveType.prInt,12831888,false,false);
                    }
                break;
           }
           return null;
        }

        /// <summary>
        /// Returns a new list on each call, so callers may change it freely; the order follows the
        /// property declarations, not the id buckets.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
			
            fields.Add(new XmlManagedMsg.Fdef("hostname",XmlManagedMsg.PrimitiveType.prString,2186291,false,false));
			
			fields.Add(new XmlManagedMsg.Fdef("isRecoveryTarget",XmlManagedMsg.PrimitiveType.prBool,13803856,false,false));
			
			fields.Add(new XmlManagedMsg.Fdef("instanceId",XmlManagedMsg.PrimitiveType.prInt,12831888,false,false));
			
			fields.Add(new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.prString,3373707,false,false));
			
            fields.Add(new XmlManagedMsg.Fdef("credentialId",XmlManagedMsg.PrimitiveType.prInt,15415250,false,false));

			
            // Six entries in all, one per property; adding a field means adding it here and in
            // every switch above.
            fields.Add(new XmlManagedMsg.Fdef("id",XmlManagedMsg.PrimitiveType.prInt,3355,false,false));

            return fields;
        }

        /// <summary>
        /// Gives, per field, a new instance of the attribute kind asked for, matching the
        /// XmlAttribute placed on every property. Any other attribute kind, or an unknown id, falls
        /// through to null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch ( fieldId % 10 )
            {
                case 0:   
                    if ( fieldId == 15415250 )  // credentialId
                    {
                        switch ( attributeName )
                        {
                            // Each field gets a new attribute object with default settings, so no
                            // attribute name or namespace is carried here.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                break;
                
				case 1:   
                    if ( fieldId == 2186291 )  // hostname
                    {
                        switch ( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                break;
                
				case 5:   
                    if ( fieldId == 3355 )  // id
                    {
                        switch ( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                break;
                
				case 6:   
                    if ( fieldId == 13803856 )  // isRecoveryTarget
                    {
                        switch ( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                break;
                
				case 7:   
                    if ( fieldId == 3373707 )  // name
                    {
                        switch ( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                break;
                
				case 8:   
                    if ( fieldId == 12831888 )  // instanceId
                    {
                        switch ( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes on request so callers need not read them through
        /// reflection; any other attribute kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ( attributeName )
            {
               case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
               case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Must agree with the XmlRoot on the class, including the root element name
                    // and IsNullable being false.
                    return new XmlRootAttribute() {
                        ElementName = "Api_VMDestinationClient",
                        Namespace = "",
                        IsNullable = false
                    };
			  case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                }
                return null;
        }
    }
}
