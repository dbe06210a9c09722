/*
 * Holds two optional values, an administrator user string and an IdName, and exposes them both as
 * ordinary properties and through integer field ids handled by the CSMessageBase overrides. Each
 * property setter stores the value and raises a matching public Specified flag, and getFieldValue
 * returns that flag, so a caller can tell an assigned value from a default. getNameToFieldId and
 * getAllFields supply the ids. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * branch first on the id's last decimal digit and then on the exact id. The two attribute methods
 * return newly built attribute objects that match the ones on the declarations.
 */
namespace EVGuiDataContract {
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_ADClientInfo", Namespace="", IsNullable=false)]
    [DataContract()]
    public class ADClientInfo : CSMessageBase {
        
        private string adminUserField;
        
        /// <summary>
        /// Public and writable, so code can raise or clear it directly without touching the stored
        /// string; within this class only the adminUser setter writes it, and always to true.
        /// </summary>
        public bool adminUserFieldSpecified;
        
        private IdName ClientInfoField;
        
        public bool ClientInfoFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember(IsRequired=false)]
        public string adminUser {
            get {
                return this.adminUserField;
            }
            // Any assignment, including null or an empty string, marks the value as specified;
            // nothing in this class sets the flag back to false.
            set {
                this.adminUserField = value;
                this.adminUserFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assignments to this property are discarded and it only
        /// reflects adminUserFieldSpecified.
        /// </summary>
        public bool isadminUserSet {
            get { return this.adminUserFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember(IsRequired=false)]
        public IdName ClientInfo {
            get {
                return this.ClientInfoField;
            }
            // Same rule as adminUser: assigning null still raises ClientInfoFieldSpecified,
            // although getFieldValue treats a null ClientInfo as unset.
            set {
                this.ClientInfoField = value;
                this.ClientInfoFieldSpecified = true;
            }
        }
        
        public bool isClientInfoSet {
            get { return this.ClientInfoFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Builds a new class descriptor on every call from the class name, its namespace and a
        /// fixed number, so each caller receives a separate instance.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef ()
        {
            return new XmlManagedMsg.Cdef ("ADClientInfo", "EVGuiDataContract", 224215964);
        }

        /// <summary>
        /// Looks up one field by id, writes its value into fieldValue and returns whether it counts
        /// as set. The outer switch narrows the search and the exact id decides: 5120954 % 10 is 4,
        /// and 8571705 % 10 is 5. An unknown id, a negative id (its C# remainder is negative), or
        /// the 0 that getNameToFieldId returns for unknown names reaches the final return false and
        /// leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
               case 4:
                  switch (fieldId) {
                     case 5120954:
                        // The string is returned as it is, so if the setter ran with null, this
                        // returns null together with true.
                        fieldValue = this.adminUser;
                        return adminUserFieldSpecified;

                     default:
                        break;
                  }

                  break;

               case 5:
                  switch (fieldId) {
                     case 8571705:
                        {
                           // A null ClientInfo yields a new empty IdName and false whatever the
                           // flag says, so this id never hands back a null object.
                           if (this.ClientInfo == null) {
                              fieldValue = new EVGuiDataContract.IdName ();
                              return false;
                           } else {
                              fieldValue = this.ClientInfo;
                              return ClientInfoFieldSpecified;
                           }
                        }

                     default:
                        break;
                  }

                  break;

               default:
                  break;
            }

            return false;
        }

        /// <summary>
        /// Routes the value through the property setter, so the Specified flag is raised just as
        /// with direct assignment. A cast throws InvalidCastException if the object has a different
        /// type, and a null object becomes a null string or IdName. Unknown ids are ignored without
        /// error.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
               case 4:
                  switch (fieldId) {
                     case 5120954:
                        this.adminUser = ((string)(fieldValue));
                        return;

                     default:
                        break;
                  }

                  break;

               case 5:
                  switch (fieldId) {
                     case 8571705:
                        this.ClientInfo = ((EVGuiDataContract.IdName)(fieldValue));
                        return;

                     default:
                        break;
                  }

                  break;

               default:
                  break;
            }
        }

        /// <summary>
        /// This class has no list fields, so no id maps to an element factory and every call
        /// returns null.
        /// </summary>
        public override object getElementInstance (int fieldId)
        {
            switch (fieldId % 10) {
               default:
                  break;
            }

            return null;
        }

        /// <summary>
        /// Maps a member name to its field id, matching case exactly. Any other name, including
        /// null, returns 0, which matches no field in the other lookups.
        /// </summary>
        public override int getNameToFieldId (string fieldName)
        {
            switch (fieldName) {
               case "adminUser":
                  return 5120954;

               case "ClientInfo":
                  return 8571705;

               default:
                  return 0;
            }
        }

        /// <summary>
        /// Returns a new field descriptor holding the name, primitive type and id: adminUser is
        /// WSTRING and ClientInfo is OBJECT. Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
        {
            switch (fieldId % 10) {
               case 4:
                  switch (fieldId) {
                     case 5120954:
                        return new XmlManagedMsg.Fdef ("adminUser", XmlManagedMsg.PrimitiveType.WSTRING, 5120954, false, false);

                     default:
                        break;
                  }

                  break;

               case 5:
                  switch (fieldId) {
                     case 8571705:
                        return new XmlManagedMsg.Fdef ("ClientInfo", XmlManagedMsg.PrimitiveType.OBJECT, 8571705, false, false);

                     default:
                        break;
                  }

                  break;

               default:
                  break;
            }

            return null;
        }

        /// <summary>
        /// Lists the same two descriptors that getFieldDef returns, in declaration order; the list
        /// is built new on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields ()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> () {new XmlManagedMsg.Fdef ("adminUser", XmlManagedMsg.PrimitiveType.WSTRING, 5120954, false, false), new XmlManagedMsg.Fdef (
                        "ClientInfo", XmlManagedMsg.PrimitiveType.OBJECT, 8571705, false, false)};
        }

        /// <summary>
        /// Rebuilds, for each field, the serialization attributes its property carries:
        /// XmlAttribute for adminUser, an unqualified XmlElement for ClientInfo, and IMWSDataMember
        /// for both. A known id asked for any other attribute kind returns null, and so does an
        /// unknown id.
        /// </summary>
        public override Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
               case 4:
                  switch (fieldId) {
                     case 5120954:
                        switch (attributeName) {
                           case XmlManagedMsg.AttributeEnum.EXMLBASE_XMLATTRIBUTE:
                              return new System.Xml.Serialization.XmlAttributeAttribute ();

                           case XmlManagedMsg.AttributeEnum.CSDATA_IMWSDATAMEMBER:
                              return new XmlManagedMsg.IMWSDataMember ();
                        }

                        return null;

                     default:
                        break;
                  }

                  break;

               case 5:
                  switch (fieldId) {
                     case 8571705:
                        switch (attributeName) {
                           case XmlManagedMsg.AttributeEnum.EXMLBASE_XMLELEMENT:
                              {
                                 System.Xml.Serialization.XmlElementAttribute cli = new System.Xml.Serialization.XmlElementAttribute ();
                                 cli.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                 return cli;
                              }

                           case XmlManagedMsg.AttributeEnum.CSDATA_IMWSDATAMEMBER:
                              return new XmlManagedMsg.IMWSDataMember ();
                        }

                        return null;

                     default:
                        break;
                  }

                  break;

               default:
                  break;
            }

            return null;
        }

        /// <summary>
        /// Answers class-level attribute queries with new instances. The XmlRoot case repeats the
        /// root name, the empty namespace and IsNullable false from the class declaration; any
        /// other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
               case XmlManagedMsg.AttributeEnum.SES_SERIALIZABLE:
                  return new System.SerializableAttribute ();

               case XmlManagedMsg.AttributeEnum.EXMLBASE_XMLROOT:
                  {
                     System.Xml.Serialization.XmlRootAttribute cli = new System.Xml.Serialization.XmlRootAttribute ("EVGui_ADClientInfo");
                     cli.Namespace = "";
                     cli.IsNullable = false;
                     return cli;
                  }

               case XmlManagedMsg.AttributeEnum.CSDATA_IMWSDATACONTRACT:
                  return new XmlManagedMsg.IMWSDataContract ();
            }

            return null;
        }
    }
}
