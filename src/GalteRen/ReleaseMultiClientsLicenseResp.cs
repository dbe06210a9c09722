/*
 * Holds a list of ReleaseClientLicenseResp messages plus an optional ErrorInfo, each with a
 * presence flag raised by its setter. In XML each list item becomes its own resp child element and
 * the error becomes an errorInfo child. Generic code reaches both fields through the id-based
 * overrides. The list field is the one whose Fdef has its fourth argument set to true, and the one
 * for which getElementInstance builds a blank ReleaseClientLicenseResp.
 */
namespace GalteRen {
    using System.Xml.Serialization;
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_ReleaseMultiClientsLicenseResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class ReleaseMultiClientsLicenseResp : CSMessageBase
    {   
        /// <summary>
        /// The list reference is stored as given, and the getter returns that same list. Items
        /// added through the getter therefore appear in this message without another set call.
        /// </summary>
        private System.Collections.Generic.List<ReleaseClientLicenseResp> respField;
        
        public bool respFieldSpecified;
        
        private ErrorInfo errorInfoField;
        
        public bool errorInfoFieldSpecified;
        
		/// <summary>
		/// Named resp with no wrapping element: XmlSerializer writes each item as a resp element
		/// directly under the root, and on reading collects the repeated resp elements into this
		/// list.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("resp", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalteRen.ReleaseClientLicenseResp")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<ReleaseClientLicenseResp> resp {
            get {
                return this.respField;
            }
            set {
                this.respField = value;
                this.respFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores assignments; an empty list that has been assigned still reports
        /// true.
        /// </summary>
        public bool isrespSet {
            get {
                return this.respFieldSpecified;
            }
            set {
			}
        }
        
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

        public bool iserrorInfoSet {
            get {
                return this.errorInfoFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef
        getClassDef() {

            return new XmlManagedMsg.Cdef("ReleaseMultiClientsLicenseResp", "GalteRen", 16787317);
        }

        public override bool
        getFieldValue(int fieldId, ref object fieldValue) {

            switch(fieldId % 10) {

              case 0:
                switch(fieldId) {
                  case 10446550:
                    // A null errorInfo gives the caller a new blank ErrorInfo and false; that
                    // object is not kept here.
                    if((object)errorInfo == null) { fieldValue = new ErrorInfo(); return false; }
                    fieldValue = errorInfo;
                    return errorInfoFieldSpecified;
                }
                break;

              case 2:
                switch(fieldId) {
                  case 3496912:
                    // A null list yields a new empty list and false. That list is not stored, so
                    // items added to it are lost unless it is passed back through setFieldValue.
                    // An assigned list, even an empty one, is returned itself with true.
                    if(resp == null) { fieldValue = new System.Collections.Generic.List<ReleaseClientLicenseResp>(); return false; }
                    fieldValue = resp;
                    return respFieldSpecified;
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
                    errorInfo = (ErrorInfo)fieldValue;
                    break;
                }
                break;

              case 2:
                switch(fieldId) {
                  case 3496912:
                    // The cast requires a List<ReleaseClientLicenseResp> instance; any other
                    // collection type throws InvalidCastException, and null is stored with the
                    // flag raised.
                    resp = (System.Collections.Generic.List<ReleaseClientLicenseResp>)fieldValue;
                    break;
                }
                break;
            }
        }

        public override object
        getElementInstance(int fieldId) {

            switch(fieldId % 10) {

              case 0:
                switch(fieldId) {
                }
                break;

              case 2:
                switch(fieldId) {
                  // Returns a new item for the resp list with none of its fields set. Every other
                  // id, including errorInfo, yields null.
                  case 3496912:
                    return new ReleaseClientLicenseResp();
                }
                break;
            }

            return null;
        }

        public override int
        getNameToFieldId(string fieldName) {

            int fieldId = 0;

            switch(fieldName) {
              case "resp":
                fieldId = 3496912;
                break;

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
                    return new XmlManagedMsg.Fdef("errorInfo", XmlManagedMsg.PrimitiveType.CV_MESSAGE, 10446550, false, false);
                }
                break;

              case 2:
                switch(fieldId) {
                  case 3496912:
                    // The fourth argument is true only here, on the list field; both fields of
                    // this class are CV_MESSAGE.
                    return new XmlManagedMsg.Fdef("resp", XmlManagedMsg.PrimitiveType.CV_MESSAGE, 3496912, true, false);
                }
                break;
            }

            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef>
        getAllFields() {
            XmlManagedMsg.Fdef member;

            System.Collections.Generic.List<XmlManagedMsg.Fdef>
            xmlManagedMsgMembers = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            // Built new on each call, in declaration order: resp first, then errorInfo.
            member = new XmlManagedMsg.Fdef("resp", XmlManagedMsg.PrimitiveType.CV_MESSAGE, 3496912, true, false);
            xmlManagedMsgMembers.Add(member);

            member = new XmlManagedMsg.Fdef("errorInfo", XmlManagedMsg.PrimitiveType.CV_MESSAGE, 10446550, false, false);
            xmlManagedMsgMembers.Add(member);

            return xmlManagedMsgMembers;
        }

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

              case 2:
                switch(fieldId) {
                  case 3496912:
                    // The list field answers three kinds: XmlElementAttribute named resp,
                    // ListAttribute built from the type name string below, and the data-member
                    // kind. Any other kind returns null.
                    switch(attributeName) {

                      case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                       
                        return new XmlElementAttribute("resp"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                       
                      case XmlManagedMsg.AttributeEnum.ListAttribute:
                       
                        return new XmlManagedMsg.ListAttribute("LorroTroMsg.ReleaseClientLicenseResp");
                       
                      case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                       
                        return new XmlManagedMsg.IMWSDataMember();
                       
                    }
                    break;
                }
                break;
            }

            return null;
        }

        public override System.Attribute
        getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {

            // Returns new copies of the class attributes, repeating the root name and settings
            // from the class declaration.
            switch(attributeName) {

              case XmlManagedMsg.AttributeEnum.SerializableAttribute:
               
                return new System.SerializableAttribute();
               
              case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
               
                return new XmlRootAttribute("LorroTro_ReleaseMultiClientsLicenseResp"){Namespace="", IsNullable=false};
               
              case XmlManagedMsg.AttributeEnum.DataContractAttribute:
               
                return new XmlManagedMsg.IMWSDataContract();
            }

            return null;
        }
    }
}
