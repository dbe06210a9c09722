/*
 * Models a serializable audit record holding a severity, date, notes, integer flags and a user.
 * Severity, notes and flags are written as XML attributes, and date and user as child elements.
 * Every property setter raises its own Specified flag, which the isXSet properties and
 * getFieldValue report back. The CSMessageBase overrides map names to numeric ids with
 * getNameToFieldId, then serve values, definitions and attributes for an id by switching on its
 * last decimal digit and comparing the full id. Two pairs of fields share a digit, severity and
 * flags on 5 and notes and user on 7, so those cases test both ids in turn.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppDataContract {
    using System.Runtime.Serialization;
    using CvEntitiesDataContract;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_EntityAudit", Namespace="", IsNullable=false)]
    [DataContract]
    public class EntityAudit : CSMessageBase {
        
        /// <summary>
        /// Enum backing field; until set it holds the enum's zero value while
        /// severityFieldSpecified stays false.
        /// </summary>
        private EntityAuditSeverity severityField;
        
        public bool severityFieldSpecified;
        
        /// <summary>
        /// Stays null until the date setter or setFieldValue assigns it.
        /// </summary>
        private CVDate dateField;
        
        public bool dateFieldSpecified;
        
        /// <summary>
        /// May hold null; getFieldValue passes a null string through rather than substituting an
        /// empty one.
        /// </summary>
        private string notesField;
        
        public bool notesFieldSpecified;
        
        /// <summary>
        /// Defaults to 0, so the value alone cannot tell 0 from unset; isflagsSet makes that
        /// distinction.
        /// </summary>
        private int flagsField;
        
        public bool flagsFieldSpecified;
        
        /// <summary>
        /// Stays null until assigned; getFieldValue substitutes a fresh UserEntity while it is
        /// null.
        /// </summary>
        private UserEntity userField;
        
        public bool userFieldSpecified;
        
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public EntityAuditSeverity severity {
            get {
                return this.severityField;
            }
            // As with every setter here, assigning even the default value marks the field as
            // specified, so severity set to its zero value reads back as set.
            set {
                this.severityField = value;
                this.severityFieldSpecified = true;
            }
        }

        /// <summary>
        /// Each is-Set property reads only its flag, which changes through the matching setter or a
        /// direct write to the public Specified field.
        /// </summary>
        public bool isseveritySet {
            get {
                return this.severityFieldSpecified;
            }
            
            set {
            	// This is a read-only property, so value is ignored.
            }
        }
        
        [DataMember]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CVDate date {
            get {
                return this.dateField;
            }
            set {
                this.dateField = value;
                this.dateFieldSpecified = true;
            }
        }
        
        public bool isdateSet {
            get {
                return this.dateFieldSpecified;
            }
            
            set {
            	// This is a read-only property, so value is ignored.
            }
        }
        
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string notes {
            get {
                return this.notesField;
            }
            // Assigning null still sets notesFieldSpecified to true.
            set {
                this.notesField = value;
                this.notesFieldSpecified = true;
            }
        }
        
        public bool isnotesSet {
            get {
                return this.notesFieldSpecified;
            }
            
            set {
            	// This is a read-only property, so value is ignored.
            }
        }
        
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int flags {
            get {
                return this.flagsField;
            }
            set {
                // Any int is accepted, 0 and negative values included, and the flag is raised
                // either way.
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            
            set {
            	// This is a read-only property, so value is ignored.
            }
        }
        
        [DataMember]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public UserEntity user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }

        public bool isuserSet {
            get {
                return this.userFieldSpecified;
            }
            
            set {
            	// This is a read-only property, so value is ignored.
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
          // Builds a new descriptor on each call from the class name, its namespace and a fixed
          // number.
          return new XmlManagedMsg.Cdef("EntityAudit", "AppDataContract", 505963928);
        }
        
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
          // Last-digit buckets: 3076014 % 10 is 4 for date, 1905405 and 13627015 both give 5, and
          // 4345537 and 3599307 both give 7. Each case label names one field but also handles the
          // second id in its bucket.
          switch (fieldId % 10) {
            case 4: // AppMsgProperty(Date:4)
            {
            	if (3076014 == fieldId) { // (namespace ID:fieldName:fieldType:minOccurs > 0:maxOccurs > 1:key:inSbg)
						// A null date is reported as a new CVDate with false; the new object is
						// not kept on this message.
						if (null == (object)this.date) {
							fieldValue = new CVDate();
							return false;
						} else {
							fieldValue = this.date;
							return this.dateFieldSpecified;
						}
            	} // case 3076014:
            }
            break; // case 4: // fields ending with digit 4
            case 5: // MsgAttrProperty(Severity:5)
            {
            	if (1905405 == fieldId) { // (namespace ID:fieldName:fieldType:minOccurs > 0:maxOccurs > 1:key:inSbg)
						// Value-typed fields have no null case: an unset severity comes back boxed
						// as the enum's zero value, with false.
						fieldValue = (AppDataContract.EntityAuditSeverity)(this.severity);
						return this.severityFieldSpecified;
            	} // case 1905405:
            	if (13627015 == fieldId) { // (namespace ID:fieldName:fieldType:minOccurs > 0:maxOccurs > 1:key:inSbg)
						// An unset flags value likewise reads as a boxed 0 with false.
						fieldValue = (int)(this.flags);
						return this.flagsFieldSpecified;
            	} // case 13627015:
            }
            break; // case 5: // fields ending with digit 5
            case 7: // MsgAttrProperty(Notes:7)
            {
            	if (4345537 == fieldId) { // (namespace ID:fieldName:fieldType:minOccurs > 0:maxOccurs > 1:key:inSbg)
						// notes is returned as it is, null included, with its flag; no empty
						// substitute is made, unlike the message-typed fields.
						fieldValue = (string)(this.notes);
						return this.notesFieldSpecified;
            	} // case 4345537:
					if (3599307 == fieldId) { // (namespace ID:fieldName:fieldType:minOccurs > 0:maxOccurs > 1:key:inSbg)
						// user follows the same pattern as date: null gives a new, unstored
						// UserEntity and false.
						if (null == (object)this.user) {
							fieldValue = new UserEntity();
							return false;
						} else {
							fieldValue = this.user;
							return this.userFieldSpecified;
						}
            	} // case 3599307:
            }
            break; // case 7: // fields ending with digit 7
          } // switch (fieldId % 10) {
          // An unmatched id leaves fieldValue unchanged and returns false.
          return false;
        }
        
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
          // Ids that match nothing are ignored without error.
          switch (fieldId % 10) {
            case 4: // AppMsgProperty(Date:4)
            {
            	if (3076014 == fieldId) { // (namespace ID:fieldName:fieldType:minOccurs > 0:maxOccurs > 1:key:inSbg)
						this.date = (CvEntitiesDataContract.CVDate)(fieldValue);
            	} // case 3076014:
            }
            break; // case 4: // fields ending with digit 4
            case 5: // MsgAttrProperty(Severity:5)
            {
            	if (1905405 == fieldId) { // (namespace ID:fieldName:fieldType:minOccurs > 0:maxOccurs > 1:key:inSbg)
						// Unboxes fieldValue: null throws NullReferenceException and a boxed value
						// of an unrelated type throws InvalidCastException.
						this.severity = (AppDataContract.EntityAuditSeverity)(fieldValue);
            	} // case 1905405:
            	if (13627015 == fieldId) { // (namespace ID:fieldName:fieldType:minOccurs > 0:maxOccurs > 1:key:inSbg)
						// The object must box an int exactly; (object)5L throws
						// InvalidCastException here even though 5 fits in an int.
						this.flags = (int)(fieldValue);
            	} // case 13627015:
            }
            break; // case 5: // fields ending with digit 5
            case 7: // MsgAttrProperty(Notes:7)
            {
            	if (4345537 == fieldId) { // (namespace ID:fieldName:fieldType:minOccurs > 0:maxOccurs > 1:key:inSbg)
						// null is accepted here and still marks notes as specified.
						this.notes = (string)(fieldValue);
            	} // case 4345537:
					if (3599307 == fieldId) { // (namespace ID:fieldName:fieldType:minOccurs > 0:maxOccurs > 1:key:inSbg)
						this.user = (UserEntity)(fieldValue);
            	} // case 3599307:
            }
            break; // case 7: // fields ending with digit 7
          } // switch (fieldId % 10) {
        }
        
        public override System.Object getElementInstance(int fieldId)
        {
          // The switch has no cases, so the method always returns null; no field in this class is
          // a list.
          switch (fieldId % 10) {
          } // switch (fieldId % 10) {
          return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
          // Exact, case-sensitive match; an unknown or null name returns 0, which no dispatch
          // switch in this class matches.
          switch (fieldName) {
            case "severity": {
              return 1905405;
            }
            case "date": {
              return 3076014;
            }
            case "notes": {
              return 4345537;
            }
            case "flags": {
              return 13627015;
            }
            case "user": {
              return 3599307;
            }
            default: {
                return 0;
            }
          }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
          switch (fieldId % 10) {
            case 4: // AppMsgProperty(Date:4)
            {
            	if (3076014 == fieldId) { // (namespace ID:fieldName:fieldType:minOccurs > 0:maxOccurs > 1:key:inSbg)
              	return new XmlManagedMsg.Fdef("date", XmlManagedMsg.PrimitiveType.Message, 3076014, false, false);
            	} // case 3076014:
            }
            break; // case 4: // fields ending with digit 4
            case 5: // MsgAttrProperty(Severity:5)
            {
            	if (1905405 == fieldId) { // (namespace ID:fieldName:fieldType:minOccurs > 0:maxOccurs > 1:key:inSbg)
              	// Severity is the only field whose last Fdef argument is true; this entry must
              	// stay identical to its entry in getAllFields.
              	return new XmlManagedMsg.Fdef("severity", XmlManagedMsg.PrimitiveType.Enum, 1905405, false, true);
            	} // case 1905405:
            	if (13627015 == fieldId) { // (namespace ID:fieldName:fieldType:minOccurs > 0:maxOccurs > 1:key:inSbg)
              	return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.Int, 13627015, false, false);
            	} // case 13627015:
            }
            break; // case 5: // fields ending with digit 5
            case 7: // MsgAttrProperty(Notes:7)
            {
            	if (4345537 == fieldId) { // (namespace ID:fieldName:fieldType:minOccurs > 0:maxOccurs > 1:key:inSbg)
              	return new XmlManagedMsg.Fdef("notes", XmlManagedMsg.PrimitiveType.String, 4345537, false, false);
            	} // case 4345537:
					if (3599307 == fieldId) { // (namespace ID:fieldName:fieldType:minOccurs > 0:maxOccurs > 1:key:inSbg)
              	return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.Message, 3599307, false, false);
            	} // case 3599307:
            }
            break; // case 7: // fields ending with digit 7
          } // switch (fieldId % 10) {
          return null;
        }
        
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
          // Builds a new list per call with the three XML-attribute fields first and the two
          // element fields after them.
          return new List<XmlManagedMsg.Fdef>
          {
            new XmlManagedMsg.Fdef("severity", XmlManagedMsg.PrimitiveType.Enum, 1905405, false, true),
            new XmlManagedMsg.Fdef("notes", XmlManagedMsg.PrimitiveType.String, 4345537, false, false),
            new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.Int, 13627015, false, false),
            new XmlManagedMsg.Fdef("date", XmlManagedMsg.PrimitiveType.Message, 3076014, false, false),
            new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.Message, 3599307, false, false),
          };
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
          // Attribute-serialized fields answer XmlAttribute and element fields answer XmlElement;
          // asking a field for the other kind, or any unlisted kind, returns null.
          switch (fieldId % 10) {
            case 4: // AppMsgProperty(Date:4)
            {
            	if (3076014 == fieldId) { // (namespace ID:fieldName:fieldType:minOccurs > 0:maxOccurs > 1:key:inSbg)
	              switch (attributeName) {
  	              case XmlManagedMsg.AttributeEnum.XmlElement: {
						return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
      	          }
        	        case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
						return new IMWSDataMember();
                 }
	              }
	              return null; // case 3076014:
            	} // case 3076014:
            }
            break; // case 4: // fields ending with digit 4
            case 5: // MsgAttrProperty(Severity:5)
            {
            	if (1905405 == fieldId) { // (namespace ID:fieldName:fieldType:minOccurs > 0:maxOccurs > 1:key:inSbg)
	              switch (attributeName) {
  	              case XmlManagedMsg.AttributeEnum.XmlAttribute: {
						return new System.Xml.Serialization.XmlAttributeAttribute();
      	          }
						case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
							return new IMWSDataMember();
						}
	              }
	              return null; // case 1905405:
            	} // case 1905405:
            	if (13627015 == fieldId) { // (namespace ID:fieldName:fieldType:minOccurs > 0:maxOccurs > 1:key:inSbg)
	              switch (attributeName) {
  	              case XmlManagedMsg.AttributeEnum.XmlAttribute: {
						return new System.Xml.Serialization.XmlAttributeAttribute();
      	          }
						case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
							return new IMWSDataMember();
						}
	              }
	              return null; // case 13627015:
            	} // case 13627015:
            }
            break; // case 5: // fields ending with digit 5
            case 7: // MsgAttrProperty(Notes:7)
            {
            	if (4345537 == fieldId) { // (namespace ID:fieldName:fieldType:minOccurs > 0:maxOccurs > 1:key:inSbg)
	              switch (attributeName) {
  	              case XmlManagedMsg.AttributeEnum.XmlAttribute: {
						return new System.Xml.Serialization.XmlAttributeAttribute();
      	          }
						case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
							return new IMWSDataMember();
						}
	              }
	              return null; // case 4345537:
            	} // case 4345537:
            	// user shares digit 7 with notes but is a child element, so it answers XmlElement
            	// rather than XmlAttribute.
            	if (3599307 == fieldId) { // (namespace ID:fieldName:fieldType:minOccurs > 0:maxOccurs > 1:key:inSbg)
	              switch (attributeName) {
  	              case XmlManagedMsg.AttributeEnum.XmlElement: {
						return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
      	          }
      	          case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
  	                return new IMWSDataMember();
      	          }
	              }
	              return null; // case 3599307:
            	} // case 3599307:
            }
            break; // case 7: // fields ending with digit 7
          }
          return null;
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
          // Class-level attributes are rebuilt on each call to match the declared Serializable and
          // XmlRoot attributes; any other kind returns null.
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.Serializable: {
              return new System.SerializableAttribute();
            }
            case XmlManagedMsg.AttributeEnum.XmlRoot: {
              return new System.Xml.Serialization.XmlRootAttribute("App_EntityAudit") { Namespace = "", IsNullable = false };
            }
				case AttributeEnum.IMWSDataContract: {
					return new IMWSDataContract();
				}
          }
          return null;
        }
    }
}
