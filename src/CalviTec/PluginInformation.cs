/*
 * Describes a plugin as ten optional string values that serialize as XML attributes on a fixed
 * root element, and exposes the same values through a numeric field-id interface by overriding
 * members of CSMessageBase. Each value lives in a private backing field paired with a public bool
 * flag. The property setter stores the value and raises the flag, and getFieldValue reports that
 * flag back. Generic callers map a name to an id with getNameToFieldId, then read or write through
 * getFieldValue and setFieldValue and query metadata through getFieldDef, getAllFields and the
 * attribute getters. The read, write, definition and attribute lookups each switch first on
 * fieldId % 10 and then compare the full id, so a field's id must sit under the case for its last
 * digit in every one of them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Collections.Concurrent;


namespace CalviTec {
    using System.Xml.Serialization;


    /// <summary>
    /// The root element name, empty namespace and non-nullable setting declared here are rebuilt by
    /// hand in getClassAttribute, so a change to these attributes must be made in both places to
    /// keep the two views of the class in step.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_PluginInformation", Namespace="", IsNullable=false)]
    [DataContract]
    public class PluginInformation : CSMessageBase {
        /// <summary>
        /// Backing store for xmlurl, null until a value is assigned; the same pairing of a private
        /// field with a public flag repeats for each of the ten values below.
        /// </summary>
        private string xmlurlField;
        /// <summary>
        /// Set to true by the xmlurl setter and read by isxmlurlSet and getFieldValue; nothing in
        /// this class resets it to false, but as a public field it can be written directly,
        /// bypassing the setter.
        /// </summary>
        public bool xmlurlFieldSpecified;
        private string summaryField;
        public bool summaryFieldSpecified;
        private string xmlverField;
        public bool xmlverFieldSpecified;
        private string wcurlField;
        public bool wcurlFieldSpecified;
        private string companyField;
        public bool companyFieldSpecified;
        private string labelField;
        public bool labelFieldSpecified;
        private string typeField;
        public bool typeFieldSpecified;
        private string versionField;
        public bool versionFieldSpecified;
        private string keyField;
        public bool keyFieldSpecified;
        private string adminEmailField;
        public bool adminEmailFieldSpecified;

        /// <summary>
        /// Assigning any value, null included, stores it and raises xmlurlFieldSpecified, so the
        /// flag records that an assignment happened, not that a non-null value is present; after
        /// xmlurl = null the getter returns null while isxmlurlSet returns true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string xmlurl {
            get {
                return this.xmlurlField;
            }
            set {
                this.xmlurlField = value;
                this.xmlurlFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter mirrors xmlurlFieldSpecified and the setter discards its argument, so the
        /// flag changes only through the xmlurl setter or a direct write to the public field.
        /// </summary>
        public bool isxmlurlSet {
            get {
                return this.xmlurlFieldSpecified;
            }
            set {
                //just ignore
            }
        }
        
        /// <summary>
        /// Same rule as xmlurl: summary and summaryFieldSpecified change together only through this
        /// setter.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string summary {
            get {
                return this.summaryField;
            }
            set {
                this.summaryField = value;
                this.summaryFieldSpecified = true;
            }
        }

        public bool issummarySet {
            get {
                return this.summaryFieldSpecified;
            }
            set {
                //just ignore
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string xmlver {
            get {
                return this.xmlverField;
            }
            set {
                this.xmlverField = value;
                this.xmlverFieldSpecified = true;
            }
        }

        public bool isxmlverSet {
            get {
                return this.xmlverFieldSpecified;
            }
            set {
                //just ignore
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string wcurl {
            get {
                return this.wcurlField;
            }
            set {
                this.wcurlField = value;
                this.wcurlFieldSpecified = true;
            }
        }

        public bool iswcurlSet {
            get {
                return this.wcurlFieldSpecified;
            }
            set {
                //just ignore
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }

        public bool iscompanySet {
            get {
                return this.companyFieldSpecified;
            }
            set {
                //just ignore
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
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
                //just ignore
            }
        }
        
        /// <summary>
        /// A plain string like the other nine values; the member name type has no link to
        /// System.Type here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
                //just ignore
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }

        public bool isversionSet {
            get {
                return this.versionFieldSpecified;
            }
            set {
                //just ignore
            }
        }
        
        /// <summary>
        /// Stored and reported like the other strings; its id 106079 ends in 9, the same final
        /// digit as adminEmail's 9572749, so both share one branch in each id lookup.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
                this.keyFieldSpecified = true;
            }
        }

        public bool iskeySet {
            get {
                return this.keyFieldSpecified;
            }
            set {
                //just ignore
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string adminEmail {
            get {
                return this.adminEmailField;
            }
            set {
                this.adminEmailField = value;
                this.adminEmailFieldSpecified = true;
            }
        }

        public bool isadminEmailSet {
            get {
                return this.adminEmailFieldSpecified;
            }
            set {
                //just ignore
            }
        }


        /// <summary>
        /// Returns a new descriptor on each call, built from the class name, the namespace string
        /// and a fixed number that is passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("PluginInformation","CalviTec",385187801);
        }

        /// <summary>
        /// Copies the value of the field with the given id into fieldValue and returns that field's
        /// assigned flag, so a caller can tell an assigned null from a value never set; for an
        /// unknown id it returns false and leaves fieldValue as passed. Example: 2064116 % 10 = 6,
        /// so it enters case 6, fails the xmlurl test, matches label, writes label and returns
        /// labelFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue)
        {
             // A negative id gives a remainder between -9 and 0 in C#, which either falls to
             // default or matches no positive id, so it returns false.
             switch (fieldId%10)  {
               case 0 :
                 // Two ids end in 0, so this branch holds both xmlver (16280620) and type
                 // (3575610) and tests them in turn; a new id ending in 0 would need another test
                 // here.
                 if (fieldId ==  16280620)  {
                   fieldValue = xmlver;
                   return xmlverFieldSpecified;
                 }
                 if (fieldId ==  3575610)  {
                   fieldValue = type;
                   return typeFieldSpecified;
                 }
                // Reached when the last digit is 0 but neither id matches; fieldValue is not
                // written on this path.
                return false;
               case 1 :
                 if (fieldId ==  12301091)  {
                   fieldValue = wcurl;
                   return wcurlFieldSpecified;
                 }
                return false;
               case 4 :
                 if (fieldId ==  16063704)  {
                   fieldValue = version;
                   return versionFieldSpecified;
                 }
                return false;
               case 6 :
                 if (fieldId ==  16280056)  {
                   fieldValue = xmlurl;
                   return xmlurlFieldSpecified;
                 }
                 if (fieldId ==  2064116)  {
                   fieldValue = label;
                   return labelFieldSpecified;
                 }
                return false;
               case 7 :
                 if (fieldId ==  10959997)  {
                   fieldValue = company;
                   return companyFieldSpecified;
                 }
                return false;
               case 8 :
                 if (fieldId ==  4630438)  {
                   fieldValue = summary;
                   return summaryFieldSpecified;
                 }
                return false;
               case 9 :
                 if (fieldId ==  106079)  {
                   fieldValue = key;
                   return keyFieldSpecified;
                 }
                 if (fieldId ==  9572749)  {
                   fieldValue = adminEmail;
                   return adminEmailFieldSpecified;
                 }
                return false;
               // Digits 2, 3 and 5 have no field in this class, so ids ending in them are rejected
               // without any comparison.
               default:
                return false;
             }
             //should never reach here
        }

        /// <summary>
        /// Writes by id through the public property setters, so each successful write also raises
        /// that field's assigned flag; an id matching no field is ignored without error and nothing
        /// changes.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue)
        {
             switch (fieldId%10)  {
               case 0 :
                 if (fieldId ==  16280620)  {
                   // The cast accepts a string or null; a null fieldValue is stored as null and
                   // still marks xmlver as assigned, while any other type throws
                   // InvalidCastException before the setter runs.
                   xmlver = (string)fieldValue;
                   return;
                 }
                 if (fieldId ==  3575610)  {
                   type = (string)fieldValue;
                   return;
                 }
                 return;
               case 1 :
                 if (fieldId ==  12301091)  {
                   wcurl = (string)fieldValue;
                   return;
                 }
                 return;
               case 4 :
                 if (fieldId ==  16063704)  {
                   version = (string)fieldValue;
                   return;
                 }
                 return;
               case 6 :
                 if (fieldId ==  16280056)  {
                   xmlurl = (string)fieldValue;
                   return;
                 }
                 if (fieldId ==  2064116)  {
                   label = (string)fieldValue;
                   return;
                 }
                 return;
               case 7 :
                 if (fieldId ==  10959997)  {
                   company = (string)fieldValue;
                   return;
                 }
                 return;
               case 8 :
                 if (fieldId ==  4630438)  {
                   summary = (string)fieldValue;
                   return;
                 }
                 return;
               case 9 :
                 if (fieldId ==  106079)  {
                   key = (string)fieldValue;
                   return;
                 }
                 if (fieldId ==  9572749)  {
                   adminEmail = (string)fieldValue;
                   return;
                 }
                 return;
               // Ids ending in 2, 3 or 5 return here untouched, matching how getFieldValue rejects
               // them.
               default:
                return ;
             }
        }

        /// <summary>
        /// The switch has only a default arm, so every id, the ten field ids included, yields null;
        /// all fields here are strings, with no nested element type to create.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int classDefId = fieldId%10;//each class has 10 digit range.
            //depending on the class, return an instance of the element
          switch (classDefId)  {
             default:
              return null;
          }
        }


        /// <summary>
        /// Maps a property name to the id used by the id-based methods; matching is exact and
        /// case-sensitive, so "XmlUrl" returns 0, and a null name falls to default rather than
        /// throwing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)  {
              case "xmlurl" :
               return 16280056; // _xmlurl_f
              case "summary" :
               return 4630438; // _summary_f
              case "xmlver" :
               return 16280620; // _xmlver_f
              case "wcurl" :
               return 12301091; // _wcurl_f
              case "company" :
               return 10959997; // _company_f
              case "label" :
               return 2064116; // _label_f
              case "type" :
               return 3575610; // _type_f
              case "version" :
               return 16063704; // _version_f
              case "key" :
               return 106079; // _key_f
              case "adminEmail" :
               return 9572749; // _adminEmail_f
              // 0 marks an unknown name; passed on, it lands in case 0 of the other lookups,
              // matches neither 16280620 nor 3575610, and so reads as unset, writes nothing and
              // has no definition.
              default:
               return 0;
            }
        }



        /// <summary>
        /// Builds a new field descriptor for a known id from the field name, a type tag, the id and
        /// two flags that are false for every field here; unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
         switch (fieldId%10)  {
           case 0 :

             // The outer digit switch only narrows the candidates, so an id like 16280621 reaches
             // case 1, fails against 12301091 and returns null.
             switch (fieldId)  {
               case  16280620 :
                 return new XmlManagedMsg.Fdef("xmlver",XmlManagedMsg.PrimitiveType.PTboolean,16280620,false,false);
               case  3575610 :
                 return new XmlManagedMsg.Fdef("type",XmlManagedMsg.PrimitiveType.PTboolean,3575610,false,false);
               default :
                return null;
             }
           case 1 :

             switch (fieldId)  {
               case  12301091 :
                 return new XmlManagedMsg.Fdef("wcurl",XmlManagedMsg.PrimitiveType.PTboolean,12301091,false,false);
               default :
                return null;
             }
           case 4 :

             switch (fieldId)  {
               case  16063704 :
                 return new XmlManagedMsg.Fdef("version",XmlManagedMsg.PrimitiveType.PTboolean,16063704,false,false);
               default :
                return null;
             }
           case 6 :

             switch (fieldId)  {
               case  16280056 :
                 return new XmlManagedMsg.Fdef("xmlurl",XmlManagedMsg.PrimitiveType.PTboolean,16280056,false,false);
               case  2064116 :
                 return new XmlManagedMsg.Fdef("label",XmlManagedMsg.PrimitiveType.PTboolean,2064116,false,false);
               default :
                return null;
             }
           case 7 :

             switch (fieldId)  {
               case  10959997 :
                 return new XmlManagedMsg.Fdef("company",XmlManagedMsg.PrimitiveType.PTboolean,10959997,false,false);
               default :
                return null;
             }
           case 8 :

             switch (fieldId)  {
               case  4630438 :
                 return new XmlManagedMsg.Fdef("summary",XmlManagedMsg.PrimitiveType.PTboolean,4630438,false,false);
               default :
                return null;
             }
           case 9 :

             switch (fieldId)  {
               case  106079 :
                 return new XmlManagedMsg.Fdef("key",XmlManagedMsg.PrimitiveType.PTboolean,106079,false,false);
               case  9572749 :
                 return new XmlManagedMsg.Fdef("adminEmail",XmlManagedMsg.PrimitiveType.PTboolean,9572749,false,false);
               default :
                return null;
             }
           default:
            return null;
         }
        }


        /// <summary>
        /// Returns a new list on every call, so callers may change it without affecting later
        /// calls; the ten entries follow the property declaration order, xmlurl first and
        /// adminEmail last, each built with the same arguments getFieldDef uses for that id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef> {new XmlManagedMsg.Fdef("xmlurl",XmlManagedMsg.PrimitiveType.PTboolean,16280056,false,false),new XmlManagedMsg.Fdef("summary",XmlManagedMsg.PrimitiveType.PTboolean,4630438,false,false),new XmlManagedMsg.Fdef("xmlver",XmlManagedMsg.PrimitiveType.PTboolean,16280620,false,false),new XmlManagedMsg.Fdef("wcurl",XmlManagedMsg.PrimitiveType.PTboolean,12301091,false,false),new XmlManagedMsg.Fdef("company",XmlManagedMsg.PrimitiveType.PTboolean,10959997,false,false),new XmlManagedMsg.Fdef("label",XmlManagedMsg.PrimitiveType.PTboolean,2064116,false,false),new XmlManagedMsg.Fdef("type",XmlManagedMsg.PrimitiveType.PTboolean,3575610,false,false),new XmlManagedMsg.Fdef("version",XmlManagedMsg.PrimitiveType.PTboolean,16063704,false,false),new XmlManagedMsg.Fdef("key",XmlManagedMsg.PrimitiveType.PTboolean,106079,false,false),new XmlManagedMsg.Fdef("adminEmail",XmlManagedMsg.PrimitiveType.PTboolean,9572749,false,false)};
        }

        /// <summary>
        /// Rebuilds, as new instances, the attributes each property carries: every field answers
        /// Xml_Attribute with an XmlAttributeAttribute and IMWS_DataMember with an
        /// XmlManagedMsg.IMWSDataMember, and any other kind or unknown id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
        {
         switch (fieldId%10)  {
           case 0 :

             switch (fieldId)  {
               case  16280620 : // _xmlver_f
                  // Asking for Xml_Element on xmlver returns null, because the property is mapped
                  // as an XML attribute, not an element.
                  switch (attributeName)  {
                   case XmlManagedMsg.AttributeEnum.Xml_Attribute :
                    return new XmlAttributeAttribute();
                   case XmlManagedMsg.AttributeEnum.IMWS_DataMember :
                    return new XmlManagedMsg.IMWSDataMember();
                   default :
                    return null;
                  }
               case  3575610 : // _type_f
                  switch (attributeName)  {
                   case XmlManagedMsg.AttributeEnum.Xml_Attribute :
                    return new XmlAttributeAttribute();
                   case XmlManagedMsg.AttributeEnum.IMWS_DataMember :
                    return new XmlManagedMsg.IMWSDataMember();
                   default :
                    return null;
                  }
               default :
                return null;
             }
           case 1 :

             switch (fieldId)  {
               case  12301091 : // _wcurl_f
                  switch (attributeName)  {
                   case XmlManagedMsg.AttributeEnum.Xml_Attribute :
                    return new XmlAttributeAttribute();
                   case XmlManagedMsg.AttributeEnum.IMWS_DataMember :
                    return new XmlManagedMsg.IMWSDataMember();
                   default :
                    return null;
                  }
               default :
                return null;
             }
           case 4 :

             switch (fieldId)  {
               case  16063704 : // _version_f
                  switch (attributeName)  {
                   case XmlManagedMsg.AttributeEnum.Xml_Attribute :
                    return new XmlAttributeAttribute();
                   case XmlManagedMsg.AttributeEnum.IMWS_DataMember :
                    return new XmlManagedMsg.IMWSDataMember();
                   default :
                    return null;
                  }
               default :
                return null;
             }
           case 6 :

             switch (fieldId)  {
               case  16280056 : // _xmlurl_f
                  switch (attributeName)  {
                   case XmlManagedMsg.AttributeEnum.Xml_Attribute :
                    return new XmlAttributeAttribute();
                   case XmlManagedMsg.AttributeEnum.IMWS_DataMember :
                    return new XmlManagedMsg.IMWSDataMember();
                   default :
                    return null;
                  }
               case  2064116 : // _label_f
                  switch (attributeName)  {
                   case XmlManagedMsg.AttributeEnum.Xml_Attribute :
                    return new XmlAttributeAttribute();
                   case XmlManagedMsg.AttributeEnum.IMWS_DataMember :
                    return new XmlManagedMsg.IMWSDataMember();
                   default :
                    return null;
                  }
               default :
                return null;
             }
           case 7 :

             switch (fieldId)  {
               case  10959997 : // _company_f
                  switch (attributeName)  {
                   case XmlManagedMsg.AttributeEnum.Xml_Attribute :
                    return new XmlAttributeAttribute();
                   case XmlManagedMsg.AttributeEnum.IMWS_DataMember :
                    return new XmlManagedMsg.IMWSDataMember();
                   default :
                    return null;
                  }
               default :
                return null;
             }
           case 8 :

             switch (fieldId)  {
               case  4630438 : // _summary_f
                  switch (attributeName)  {
                   case XmlManagedMsg.AttributeEnum.Xml_Attribute :
                    return new XmlAttributeAttribute();
                   case XmlManagedMsg.AttributeEnum.IMWS_DataMember :
                    return new XmlManagedMsg.IMWSDataMember();
                   default :
                    return null;
                  }
               default :
                return null;
             }
           case 9 :

             switch (fieldId)  {
               case  106079 : // _key_f
                  switch (attributeName)  {
                   case XmlManagedMsg.AttributeEnum.Xml_Attribute :
                    return new XmlAttributeAttribute();
                   case XmlManagedMsg.AttributeEnum.IMWS_DataMember :
                    return new XmlManagedMsg.IMWSDataMember();
                   default :
                    return null;
                  }
               case  9572749 : // _adminEmail_f
                  switch (attributeName)  {
                   case XmlManagedMsg.AttributeEnum.Xml_Attribute :
                    return new XmlAttributeAttribute();
                   case XmlManagedMsg.AttributeEnum.IMWS_DataMember :
                    return new XmlManagedMsg.IMWSDataMember();
                   default :
                    return null;
                  }
               default :
                return null;
             }
           default:
            return null;
         }
        }

        /// <summary>
        /// Answers the three attributes declared on the class, each as a new instance, and null for
        /// any other kind, such as Xml_Attribute.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
         switch (attributeName)  {
           case XmlManagedMsg.AttributeEnum.Serializable:
            return new SerializableAttribute();
           case XmlManagedMsg.AttributeEnum.Xml_Root:
            // Namespace and IsNullable match the class-level declaration; the root element name
            // must stay identical to the one on the class.
            return new XmlRootAttribute("Ida_PluginInformation"){Namespace="",IsNullable=false};
           case XmlManagedMsg.AttributeEnum.IMWS_DataContract:
            return new XmlManagedMsg.IMWSDataContract();
           default :
            return null;
         }
        }
    }
}
