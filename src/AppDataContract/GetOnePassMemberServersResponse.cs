/*
 * Response message holding two lists, index servers and member servers. It follows the same
 * property, Specified-flag and id-dispatch pattern as the request messages, with list-aware
 * handling. getElementInstance is the one id method here that returns objects, creating one empty
 * item of a list's element type for a given field id. getFieldValue substitutes an empty list for
 * a null one, getFieldDef sets the fourth Fdef argument to true for both fields, and
 * getFieldAttribute also answers LIST with an item type name. The ids end in 0 and 4, so each
 * switch case holds one field.
 */
using XmlManagedMsg;

namespace AppDataContract {
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_GetOnePassMemberServersResponse", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetOnePassMemberServersResponse : CSMessageBase
    {
        /// <summary>
        /// Because XmlElementAttribute sits on a List property, XmlSerializer writes one
        /// indexServers element per item with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("indexServers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.MediaAgentEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.MediaAgentEntity> indexServers
        {
            get
            {
                return this.indexServersField;
            }
            // Assigning a list, or null, sets the flag; adding items to the existing list
            // afterwards does not touch it.
            set
            {
                this.indexServersField = value;
                this.indexServersFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments to this property are discarded; read it to learn whether indexServers was
        /// assigned.
        /// </summary>
        public bool isindexServersSet {
            get {
                return this.indexServersFieldSpecified;
            }
            set {
            }
        }

        
        [System.Xml.Serialization.XmlElementAttribute("memberServers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.MemberServer")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AppDataContract.MemberServer> memberServers
        {
            get
            {
                return this.memberServersField;
            }
            set
            {
                this.memberServersField = value;
                this.memberServersFieldSpecified = true;
            }
        }
        
        public bool ismemberServersSet {
            get {
                return this.memberServersFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Both lists start null and nothing in the class creates them, so a new message exposes
        /// null until a list is assigned.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.MediaAgentEntity> indexServersField;
        
        public bool indexServersFieldSpecified;
        
        private System.Collections.Generic.List<AppDataContract.MemberServer> memberServersField;
        
        public bool memberServersFieldSpecified;
        
        /// <summary>
        /// Returns a new descriptor with the class name, namespace and fixed class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetOnePassMemberServersResponse", "AppDataContract", 509036278);
        }
        
        /// <summary>
        /// Example: 14350430 % 10 is 0, so the id lands in case 0 and matches indexServers. A null
        /// list is reported as a new empty list with false, and that list is not stored, so adding
        /// to it leaves the message unchanged. A non-null list is handed out by reference, so
        /// changes to it show in the message.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 0: 
                    
            if ((fieldId == 14350430)) { // indexServers
                if (this.indexServers == null) {
                    fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.MediaAgentEntity>();
                    return false;
                } else {
                    fieldValue = this.indexServers;
                    return this.indexServersFieldSpecified;
                }
            }
            break;
                case 4: 
                    
            if ((fieldId == 2065814)) { // memberServers
                if (this.memberServers == null) {
                    fieldValue = new System.Collections.Generic.List<AppDataContract.MemberServer>();
                    return false;
                } else {
                    fieldValue = this.memberServers;
                    return this.memberServersFieldSpecified;
                }
            }
            break;
            }
            return false;
        }

        
        /// <summary>
        /// Stores the list reference as given. A non-null object of another type throws
        /// InvalidCastException, while null is stored and still marks the field set; unknown ids
        /// are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0: 
                    
                if ((fieldId != 14350430)) { // indexServers
                    break;
                }
                this.indexServers = ((System.Collections.Generic.List<CvEntitiesDataContract.MediaAgentEntity>)(fieldValue));
                return;
            	case 4: 
                    if ((fieldId == 2065814)) { // memberServers
                        this.memberServers = ((System.Collections.Generic.List<AppDataContract.MemberServer>)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        
        /// <summary>
        /// Creates one new, empty item of the field's element type: a MediaAgentEntity for
        /// indexServers and a MemberServer for memberServers. Any other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 0: 
                    
            if ((fieldId == 14350430)) { // indexServers
                return new CvEntitiesDataContract.MediaAgentEntity();
            }
            break;
                case 4: 
                    
            if ((fieldId == 2065814)) { // memberServers
                return new AppDataContract.MemberServer();
            }
            break;
            }
            return null;
        }

        
        /// <summary>
        /// Case-sensitive; an unknown or null name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "indexServers":
                    return 14350430;
                case "memberServers":
                    return 2065814;
            }
            return 0;
        }

        
        /// <summary>
        /// Both list fields are DEFINED with the fourth argument true and the fifth false, the same
        /// values getAllFields lists.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0: 
                    
            if ((fieldId == 14350430)) { // indexServers
                return new XmlManagedMsg.Fdef("indexServers", XmlManagedMsg.PrimitiveType.DEFINED, 14350430, true, false);
            }
            break;
                case 4: 
                    
            if ((fieldId == 2065814)) { // memberServers
                return new XmlManagedMsg.Fdef("memberServers", XmlManagedMsg.PrimitiveType.DEFINED, 2065814, true, false);
            }
            break;
            }
            return null;
        }

        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("indexServers", XmlManagedMsg.PrimitiveType.DEFINED, 14350430, true, false));
            fields.Add(new XmlManagedMsg.Fdef("memberServers", XmlManagedMsg.PrimitiveType.DEFINED, 2065814, true, false));
            return fields;
        }

        /// <summary>
        /// Answers XMLELEMENT with the element name, LIST with an item type name, and
        /// CVWSDATAMEMBER; any other attribute kind or id gives null. The item type names here are
        /// fixed strings, so editing the ListAttribute on a property does not change what this
        /// method returns.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0: 
                    
                    if ((fieldId == 14350430)) { // indexServers
                        switch (attributeName) {
                            

                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("indexServers") {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.MediaAgentEntity");

                            case XmlManagedMsg.AttributeEnum.CVWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4: 
                    
                    if ((fieldId == 2065814)) { // memberServers
                        switch (attributeName) {
                            

                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("memberServers") {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("AppMsg.MemberServer");

                            case XmlManagedMsg.AttributeEnum.CVWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        
        /// <summary>
        /// There is no STOREDPROCEDURE entry here, so asking for that kind returns null, as does
        /// any kind other than the three listed.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.CS_SERIALIZABLE:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetOnePassMemberServersResponse") {
                Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
