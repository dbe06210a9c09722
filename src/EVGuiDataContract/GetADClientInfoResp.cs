/*
 * Holds an optional list of ADClientInfo entries under a single field, reachable as a property or
 * through the id-based accessors of CSMessageBase. Assigning the list raises a public Specified
 * flag that getFieldValue reports. A null list is reported as unset, with a fresh empty list
 * returned in its place. getElementInstance supplies a new empty ADClientInfo for the list's id.
 * getFieldDef and getAllFields pass true as the fourth Fdef argument for that field, where every
 * other descriptor in these classes passes false.
 */
namespace EVGuiDataContract {
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetADClientInfoResp", Namespace="", IsNullable=false)]
    [DataContract()]
    public class GetADClientInfoResp : CSMessageBase {
        
        /// <summary>
        /// Starts as null; nothing in this class creates a list until a caller assigns one.
        /// </summary>
        private System.Collections.Generic.List<ADClientInfo> clientInfoField;
        
        public bool clientInfoFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("clientInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EVGuiDataContract.ADClientInfo")]
        [DataMember(IsRequired=false)]
        public System.Collections.Generic.List<ADClientInfo> clientInfo {
            get {
                return this.clientInfoField;
            }
            // Stores the caller's list reference itself, so later changes to that list show
            // through this message. Null is stored too and still raises the flag.
            set {
                this.clientInfoField = value;
                this.clientInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so assignments are discarded; the flag changes only through the
        /// clientInfo setter or direct writes to the public field.
        /// </summary>
        public bool isclientInfoSet {
            get { return this.clientInfoFieldSpecified; }
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef ()
        {
            return new XmlManagedMsg.Cdef ("GetADClientInfoResp", "EVGuiDataContract", 227070146);
        }

        /// <summary>
        /// Only id 11595545 (remainder 5) is known. For it, a null list yields a new empty list and
        /// false even when the flag is set; otherwise the stored list comes back with its flag.
        /// Other ids return false and leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
               case 5:
                  switch (fieldId) {
                     case 11595545:
                        {
                           if (this.clientInfo == null) {
                              fieldValue = new System.Collections.Generic.List<EVGuiDataContract.ADClientInfo> ();
                              return false;
                           } else {
                              fieldValue = this.clientInfo;
                              return clientInfoFieldSpecified;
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

        public override void setFieldValue (int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
               case 5:
                  switch (fieldId) {
                     case 11595545:
                        // The cast requires a List<ADClientInfo>: another list type throws
                        // InvalidCastException, while null is accepted and stored.
                        this.clientInfo = ((System.Collections.Generic.List<EVGuiDataContract.ADClientInfo>)(fieldValue));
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
        /// For the list field this returns a new, empty ADClientInfo on each call. Any other id,
        /// whether inside or outside the remainder-5 bucket, returns null.
        /// </summary>
        public override object getElementInstance (int fieldId)
        {
            switch (fieldId % 10) {
               case 5:
                  switch (fieldId) {
                     case 11595545:
                        return new EVGuiDataContract.ADClientInfo ();

                     default:
                        return null;
                  }

               default:
                  break;
            }

            return null;
        }

        public override int getNameToFieldId (string fieldName)
        {
            switch (fieldName) {
               case "clientInfo":
                  return 11595545;

               default:
                  return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
        {
            switch (fieldId % 10) {
               case 5:
                  switch (fieldId) {
                     case 11595545:
                        // The fourth argument is true here, the only such descriptor among these
                        // message classes.
                        return new XmlManagedMsg.Fdef ("clientInfo", XmlManagedMsg.PrimitiveType.OBJECT, 11595545, true, false);

                     default:
                        break;
                  }

                  break;

               default:
                  break;
            }

            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields ()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> () {new XmlManagedMsg.Fdef ("clientInfo", XmlManagedMsg.PrimitiveType.OBJECT, 11595545, true, false)};
        }

        /// <summary>
        /// For the list field, the XmlElement query gets an attribute rebuilt with the element name
        /// clientInfo and unqualified form. The list query gets a new ListAttribute and the
        /// data-member query gets IMWSDataMember. Other attribute kinds or ids give null.
        /// </summary>
        public override Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
               case 5:
                  switch (fieldId) {
                     case 11595545:
                        switch (attributeName) {
                           case XmlManagedMsg.AttributeEnum.EXMLBASE_XMLELEMENT:
                              {
                                 System.Xml.Serialization.XmlElementAttribute cli = new System.Xml.Serialization.XmlElementAttribute ("clientInfo");
                                 cli.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                 return cli;
                              }

                           case XmlManagedMsg.AttributeEnum.CSDATA_ILIST:
                              return new XmlManagedMsg.ListAttribute ("EVGuiMsg.ADClientInfo");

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
        /// Returns the same class-level answers as the other messages here, using this class's own
        /// root name.
        /// </summary>
        public override Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
               case XmlManagedMsg.AttributeEnum.SES_SERIALIZABLE:
                  return new System.SerializableAttribute ();

               case XmlManagedMsg.AttributeEnum.EXMLBASE_XMLROOT:
                  {
                     System.Xml.Serialization.XmlRootAttribute cli = new System.Xml.Serialization.XmlRootAttribute ("EVGui_GetADClientInfoResp");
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
