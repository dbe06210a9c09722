/*
 * Holds a message with a client id and client name, written as XML attributes, and an optional
 * nested ErrorInfo, written as a child element; each has a presence flag raised by its setter. The
 * CSMessageBase overrides give generic code access by id: getNameToFieldId maps a name to an id,
 * getFieldDef and getAllFields describe the types, getFieldValue and setFieldValue move values
 * through the properties, and the attribute methods return new copies of the declared attributes.
 * ReleaseMultiClientsLicenseResp holds a list of these and creates blank ones in its
 * getElementInstance.
 */
namespace GalteRen {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The root element name applies only when an instance is serialized as the document root.
    /// Inside ReleaseMultiClientsLicenseResp each instance is written as a resp element instead.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_ReleaseClientLicenseResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class ReleaseClientLicenseResp : CSMessageBase
    {   
        /// <summary>
        /// setFieldValue unboxes only from a boxed ulong; a boxed long or uint for id 2438726
        /// throws InvalidCastException.
        /// </summary>
        private ulong clientIdField;
        
        public bool clientIdFieldSpecified;
        
        /// <summary>
        /// getFieldDef declares this field CV_PATH, but it is read and written as a plain string.
        /// </summary>
        private string clientNameField;
        
        public bool clientNameFieldSpecified;
        
        /// <summary>
        /// A nested message that stays null until assigned; assigning null still raises
        /// errorInfoFieldSpecified.
        /// </summary>
        private ErrorInfo errorInfoField;
        
        public bool errorInfoFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
			}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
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
                return this.clientNameFieldSpecified;
            }
            set {
			}
        }
        
		/// <summary>
		/// No explicit name and Form Unqualified, so the child element is written as an unqualified
		/// errorInfo element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public ErrorInfo errorInfo {
            get {
                return this.errorInfoField;
            }
            set {
                this.errorInfoField = value;
                this.errorInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards any assignment; only the flag field or the errorInfo setter
        /// changes what this reports.
        /// </summary>
        public bool iserrorInfoSet {
            get {
                return this.errorInfoFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef
        getClassDef() {

            return new XmlManagedMsg.Cdef("ReleaseClientLicenseResp", "GalteRen", 16787316);
        }

        /// <summary>
        /// Uses the same digit-then-id routing as the other messages. 2438726 % 10 is 6 for
        /// clientId, 11732214 % 10 is 4 for clientName, and 10446550 % 10 is 0 for errorInfo.
        /// </summary>
        public override bool
        getFieldValue(int fieldId, ref object fieldValue) {

            switch(fieldId % 10) {

              case 0:
                switch(fieldId) {
                  case 10446550:
                    // When errorInfo is null, the caller still receives a new, empty ErrorInfo and
                    // false, even if null was assigned deliberately and the flag is true. The
                    // blank object is not stored here, so filling it changes this message only if
                    // it is passed back through setFieldValue. The cast to object forces a
                    // reference comparison, bypassing any == operator that ErrorInfo might define.
                    if((object)errorInfo == null) { fieldValue = new ErrorInfo(); return false; }
                    fieldValue = errorInfo;
                    return errorInfoFieldSpecified;
                }
                break;

              case 4:
                switch(fieldId) {
                  case 11732214:
                    fieldValue = clientName;
                    return clientNameFieldSpecified;
                }
                break;

              case 6:
                switch(fieldId) {
                  case 2438726:
                    fieldValue = clientId;
                    return clientIdFieldSpecified;
                }
                break;
            }

            return false;
        }

        public override void
        setFieldValue(int fieldId, object fieldValue) {

            switch(fieldId % 10) {

              case 0:
                switch(fieldId) {
                  case 10446550:
                    // The reference cast accepts null, which is stored with the flag raised. An
                    // object of any other type throws InvalidCastException.
                    errorInfo = (ErrorInfo)fieldValue;
                    break;
                }
                break;

              case 4:
                switch(fieldId) {
                  case 11732214:
                    clientName = (string)fieldValue;
                    break;
                }
                break;

              case 6:
                switch(fieldId) {
                  case 2438726:
                    clientId = (ulong)fieldValue;
                    break;
                }
                break;
            }
        }

        /// <summary>
        /// No field here is a list, so every id returns null. A blank ErrorInfo comes from
        /// getFieldValue instead.
        /// </summary>
        public override object
        getElementInstance(int fieldId) {

            switch(fieldId % 10) {

              case 0:
                switch(fieldId) {
                }
                break;

              case 4:
                switch(fieldId) {
                }
                break;

              case 6:
                switch(fieldId) {
                }
                break;
            }

            return null;
        }

        public override int
        getNameToFieldId(string fieldName) {

            int fieldId = 0;

            switch(fieldName) {
              case "clientId":
                fieldId = 2438726;
                break;

              case "clientName":
                fieldId = 11732214;
                break;

              // 10446550 is also the id that ReleaseMultiClientsLicenseResp uses for its own
              // errorInfo.
              case "errorInfo":
                fieldId = 10446550;
                break;
            }

            return fieldId;
        }

        public override XmlManagedMsg.Fdef
        getFieldDef(int fieldId) {

            switch(fieldId % 10) {

              case 0:
                switch(fieldId) {
                  case 10446550:
                    // CV_MESSAGE marks the nested message. The fourth argument is false here,
                    // unlike the list field resp in ReleaseMultiClientsLicenseResp, where it is
                    // true.
                    return new XmlManagedMsg.Fdef("errorInfo", XmlManagedMsg.PrimitiveType.CV_MESSAGE, 10446550, false, false);
                }
                break;

              case 4:
                switch(fieldId) {
                  case 11732214:
                    return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.CV_PATH, 11732214, false, false);
                }
                break;

              case 6:
                switch(fieldId) {
                  case 2438726:
                    return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.CV_UINT64, 2438726, false, false);
                }
                break;
            }

            return null;
        }

        /// <summary>
        /// Builds a new list on each call, ordered clientId, clientName, errorInfo as the
        /// properties are declared, not by id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef>
        getAllFields() {
            XmlManagedMsg.Fdef member;

            System.Collections.Generic.List<XmlManagedMsg.Fdef>
            xmlManagedMsgMembers = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            member = new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.CV_UINT64, 2438726, false, false);
            xmlManagedMsgMembers.Add(member);

            member = new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.CV_PATH, 11732214, false, false);
            xmlManagedMsgMembers.Add(member);

            member = new XmlManagedMsg.Fdef("errorInfo", XmlManagedMsg.PrimitiveType.CV_MESSAGE, 10446550, false, false);
            xmlManagedMsgMembers.Add(member);

            return xmlManagedMsgMembers;
        }

        /// <summary>
        /// errorInfo answers the XmlElementAttribute kind, while clientName and clientId answer
        /// XmlAttributeAttribute, matching each property's declaration. Asking a field for the kind
        /// it lacks returns null.
        /// </summary>
        public override System.Attribute
        getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

            switch(fieldId % 10) {

              case 0:
                switch(fieldId) {
                  case 10446550:
                    switch(attributeName) {

                      case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                       
                        return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                       
                      case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                       
                        return new XmlManagedMsg.IMWSDataMember();
                       
                    }
                    break;
                }
                break;

              case 4:
                switch(fieldId) {
                  case 11732214:
                    switch(attributeName) {

                      case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                       
                        return new XmlAttributeAttribute();
                       
                      case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                       
                        return new XmlManagedMsg.IMWSDataMember();
                       
                    }
                    break;
                }
                break;

              case 6:
                switch(fieldId) {
                  case 2438726:
                    switch(attributeName) {

                      case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                       
                        return new XmlAttributeAttribute();
                       
                      case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                       
                        return new XmlManagedMsg.IMWSDataMember();
                       
                    }
                    break;
                }
                break;
            }

            return null;
        }

        /// <summary>
        /// Returns new copies of the class attributes; the root name here must match the one on the
        /// class declaration.
        /// </summary>
        public override System.Attribute
        getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {

            switch(attributeName) {

              case XmlManagedMsg.AttributeEnum.SerializableAttribute:
               
                return new System.SerializableAttribute();
               
              case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
               
                return new XmlRootAttribute("LorroTro_ReleaseClientLicenseResp"){Namespace="", IsNullable=false};
               
              case XmlManagedMsg.AttributeEnum.DataContractAttribute:
               
                return new XmlManagedMsg.IMWSDataContract();
            }

            return null;
        }
    }
}
