/*
 * Holds a token reply of five strings and one integer lifetime, all serialized as XML attributes
 * of an App_GCPTokenResponse root. Each property setter stores the value and raises a public
 * Specified flag, and the is...Set properties expose those flags read-only. The id-based accessors
 * inherited from CSMessageBase first map names to fixed ids with getNameToFieldId. They then read,
 * write and describe fields by id, dispatching on the id's last decimal digit before an exact
 * comparison. No field holds nested messages, so getElementInstance yields null for every id.
 */
using System.Xml.Serialization;

namespace AppDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GCPTokenResponse", Namespace="", IsNullable=false)]
    [DataContract]
    public class GCPTokenResponse : CSMessageBase {
        
        /// <summary>
        /// Backing value for access_token; it and the other string fields start as null.
        /// </summary>
        private string access_tokenField;

        /// <summary>
        /// Raised by the access_token setter and never lowered by this class; getFieldValue returns
        /// it as its result for this field.
        /// </summary>
        public bool access_tokenFieldSpecified;
        
        private string refresh_tokenField;

        public bool refresh_tokenFieldSpecified;
        
        private string scopeField;

        public bool scopeFieldSpecified;
        
        private string id_tokenField;

        public bool id_tokenFieldSpecified;
        
        private string token_typeField;

        public bool token_typeFieldSpecified;
        
        /// <summary>
        /// An int starts at 0, so a zero here cannot be told apart from an unset lifetime except
        /// through expires_inFieldSpecified.
        /// </summary>
        private int expires_inField;

        public bool expires_inFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string access_token {
            get {
                return this.access_tokenField;
            }
            // Marks the value present even when it is null.
            set {
                this.access_tokenField = value;
                this.access_tokenFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores assignments, so this only reports the flag.
        /// </summary>
        public bool isaccess_tokenSet {
            get {
                return this.access_tokenFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string refresh_token {
            get {
                return this.refresh_tokenField;
            }
            set {
                this.refresh_tokenField = value;
                this.refresh_tokenFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like the other is...Set properties, it reads the flag and cannot clear it.
        /// </summary>
        public bool isrefresh_tokenSet {
            get {
                return this.refresh_tokenFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string scope {
            get {
                return this.scopeField;
            }
            set {
                this.scopeField = value;
                this.scopeFieldSpecified = true;
            }
        }
        
        public bool isscopeSet {
            get {
                return this.scopeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string id_token {
            get {
                return this.id_tokenField;
            }
            set {
                this.id_tokenField = value;
                this.id_tokenFieldSpecified = true;
            }
        }
        
        public bool isid_tokenSet {
            get {
                return this.id_tokenFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string token_type {
            get {
                return this.token_typeField;
            }
            set {
                this.token_typeField = value;
                this.token_typeFieldSpecified = true;
            }
        }
        
        public bool istoken_typeSet {
            get {
                return this.token_typeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an integer attribute; unlike the string fields, it holds a value, 0, even
        /// before any assignment.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int expires_in {
            get {
                return this.expires_inField;
            }
            set {
                this.expires_inField = value;
                this.expires_inFieldSpecified = true;
            }
        }
        
        public bool isexpires_inSet {
            get {
                return this.expires_inFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Identifies the type by name and namespace, with a fixed numeric id for the generic
        /// message layer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
          return (new XmlManagedMsg.Cdef("GCPTokenResponse", "AppDataContract", 515814086));
        }
        
        /// <summary>
        /// Two buckets hold two ids each: 8601172 and 5049872 both end in 2, and 7223134 and 844224
        /// both end in 4, so those cases test the ids in turn. For example, 5049872 fails the scope
        /// comparison and then returns expires_in boxed as an int, together with its flag; if never
        /// set, that is 0 with false. An unknown id returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch((fieldId % 10)) {
                case 1:
                    if ((fieldId == 10805141)) {
                        fieldValue = this.refresh_token;
                        return this.refresh_tokenFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 8601172)) {
                        fieldValue = this.scope;
                        return this.scopeFieldSpecified;
                    }
                    else {
                        // Reached only for an id ending in 2 that is not the scope id.
                        if ((fieldId == 5049872)) {
                            fieldValue = this.expires_in;
                            return this.expires_inFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 7223134)) {
                        fieldValue = this.access_token;
                        return this.access_tokenFieldSpecified;
                    }
                    else {
                        // Reached only for an id ending in 4 that is not the access_token id.
                        if ((fieldId == 844224)) {
                            fieldValue = this.token_type;
                            return this.token_typeFieldSpecified;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 16624085)) {
                        fieldValue = this.id_token;
                        return this.id_tokenFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Writes through the property setters, so each flag is raised. expires_in unboxes with an
        /// int cast, so a null value throws NullReferenceException and a boxed long or a string
        /// throws InvalidCastException. String fields accept null, and unknown ids are ignored
        /// without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId % 10)) {
                case 1:
                    if ((fieldId == 10805141)) {
                        this.refresh_token = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 8601172)) {
                        this.scope = ((string)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 5049872)) {
                            this.expires_in = ((int)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 7223134)) {
                        this.access_token = ((string)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 844224)) {
                            this.token_type = ((string)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 16624085)) {
                        this.id_token = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// The empty switch means every id, valid or not, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch((fieldId % 10)) {
            }

          return null;
        }
        
        /// <summary>
        /// Names must match exactly, including underscores and case; any other name, including
        /// null, returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "access_token":
                    return 7223134;
                case "refresh_token":
                    return 10805141;
                case "scope":
                    return 8601172;
                case "id_token":
                    return 16624085;
                case "token_type":
                    return 844224;
                case "expires_in":
                    return 5049872;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Follows the same last-digit dispatch as getFieldValue. expires_in is described as
        /// INTEGER_TYPE and the rest as STRING_TYPE, and an unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10)) {
                case 1:
                    if ((fieldId == 10805141)) {
                        return new XmlManagedMsg.Fdef("refresh_token", XmlManagedMsg.PrimitiveType.STRING_TYPE, 10805141, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 8601172)) {
                        return new XmlManagedMsg.Fdef("scope", XmlManagedMsg.PrimitiveType.STRING_TYPE, 8601172, false, false);
                    }
                    else {
                        if ((fieldId == 5049872)) {
                            return new XmlManagedMsg.Fdef("expires_in", XmlManagedMsg.PrimitiveType.INTEGER_TYPE, 5049872, false, false);
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 7223134)) {
                        return new XmlManagedMsg.Fdef("access_token", XmlManagedMsg.PrimitiveType.STRING_TYPE, 7223134, false, false);
                    }
                    else {
                        if ((fieldId == 844224)) {
                            return new XmlManagedMsg.Fdef("token_type", XmlManagedMsg.PrimitiveType.STRING_TYPE, 844224, false, false);
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 16624085)) {
                        return new XmlManagedMsg.Fdef("id_token", XmlManagedMsg.PrimitiveType.STRING_TYPE, 16624085, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new list in declaration order on each call. Its ids must match those in
        /// getNameToFieldId and getFieldDef, or lookups by name and by id will disagree.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
          return (new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { 
                  new XmlManagedMsg.Fdef("access_token", XmlManagedMsg.PrimitiveType.STRING_TYPE, 7223134, false, false), 
                  new XmlManagedMsg.Fdef("refresh_token", XmlManagedMsg.PrimitiveType.STRING_TYPE, 10805141, false, false), 
                  new XmlManagedMsg.Fdef("scope", XmlManagedMsg.PrimitiveType.STRING_TYPE, 8601172, false, false), 
                  new XmlManagedMsg.Fdef("id_token", XmlManagedMsg.PrimitiveType.STRING_TYPE, 16624085, false, false), 
                  new XmlManagedMsg.Fdef("token_type", XmlManagedMsg.PrimitiveType.STRING_TYPE, 844224, false, false), 
                  new XmlManagedMsg.Fdef("expires_in", XmlManagedMsg.PrimitiveType.INTEGER_TYPE, 5049872, false, false)});
        }
        
        /// <summary>
        /// Every field here is an XML attribute, so for each known id only XMLATTRIBUTE and
        /// DATAMEMBER return new instances. Other attribute kinds return null, as do unknown ids,
        /// including ids whose last digit matches a case but whose value does not.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
          switch((fieldId % 10)) {
                case 1:
            if ((fieldId == 10805141)) {
              switch (attributeName) {
                              case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                  return (new System.Xml.Serialization.XmlAttributeAttribute());
                              case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                  return (new XmlManagedMsg.IMWSDataMember());
              }
              return null;
            }
            break;
                case 2:
            if ((fieldId == 8601172)) {
              switch (attributeName) {
                              case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                  return (new System.Xml.Serialization.XmlAttributeAttribute());
                              case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                  return (new XmlManagedMsg.IMWSDataMember());
              }
              return null;
            }
            else {
              if ((fieldId == 5049872)) {
                switch (attributeName) {
                                 case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                      return (new System.Xml.Serialization.XmlAttributeAttribute());
                                 case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                    return (new XmlManagedMsg.IMWSDataMember());
                 }
                 return null;
              }
            }
            break;
                case 4:
            if ((fieldId == 7223134)) {
              switch (attributeName) {
                               case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                               case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                  return (new XmlManagedMsg.IMWSDataMember());
              }
              return null;
            }
            else {
              if ((fieldId == 844224)) {
                switch (attributeName) {
                                 case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                      return (new System.Xml.Serialization.XmlAttributeAttribute());
                                 case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                    return (new XmlManagedMsg.IMWSDataMember());
                 }
                 return null;
              }
            }
            break;
                case 5:
            if ((fieldId == 16624085)) {
              switch (attributeName) {
                              case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                  return (new System.Xml.Serialization.XmlAttributeAttribute());
                              case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                  return (new XmlManagedMsg.IMWSDataMember());
              }
              return null;
            }
            break;
          }
                return null;
        }
        
        /// <summary>
        /// Recreates the class-level attributes, with the XMLROOT name, empty namespace and
        /// IsNullable false matching the declaration on the class; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
          switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                      return (new System.SerializableAttribute());
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                  return (new System.Xml.Serialization.XmlRootAttribute("App_GCPTokenResponse") {
                          Namespace = "",
                          IsNullable = false,
                  });
              case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                  return (new XmlManagedMsg.IMWSDataContract());
          }

          return null;
        }
    }
}
