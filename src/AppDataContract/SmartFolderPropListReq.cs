/*
 * Wraps a single folder entity of type CvEntitiesDataContract.SmartFolderEntity as a request
 * message with one optional member. The folder property and its Specified flag serve the
 * serializers. The CSMessageBase overrides let generic code reach the same member by the id
 * 6102126 or the name folder.
 */
using System.Xml.Serialization;
namespace AppDataContract {
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_SmartFolderPropListReq", Namespace="", IsNullable=false)]    
    [System.Runtime.Serialization.DataContractAttribute()]    
    public class SmartFolderPropListReq : CSMessageBase{

        /// <summary>
        /// Null until assigned; presence is tracked by folderFieldSpecified, not by whether this is
        /// null.
        /// </summary>
        private CvEntitiesDataContract.SmartFolderEntity folderField;

        public bool folderFieldSpecified;


        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.SmartFolderEntity folder {
            get {
                return this.folderField;
            }
            set {
                this.folderField = value;
                // Raised on any assignment, null included, and never cleared within this class.
                this.folderFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter neither throws nor changes anything, so the flag can only move through
        /// the folder setter or the public field.
        /// </summary>
        public bool isfolderSet {
            get {
                return this.folderFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Reports this message's name, namespace and fixed type id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SmartFolderPropListReq", "AppDataContract", 518516294);
        }
        
        /// <summary>
        /// 6102126 % 10 = 6, so case 6 is the only bucket. A null folder is handed out as a new
        /// empty SmartFolderEntity with false, and a stored one comes back with its flag. Any other
        /// id returns false and leaves fieldValue as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 6:
                    if ((fieldId == 6102126)) {
                        if ((this.folder == null)) {
                            fieldValue = new CvEntitiesDataContract.SmartFolderEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.folder;
                            return this.folderFieldSpecified;
                        }
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Casts to SmartFolderEntity, throwing InvalidCastException for another type; unknown ids
        /// change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 6:
                    if ((fieldId == 6102126)) {
                        this.folder = ((CvEntitiesDataContract.SmartFolderEntity)(fieldValue));
                        break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Always null, since the message has no list field.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Only folder is known; any other name, in whatever case, returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "folder":
                    return 6102126;
            }
            return 0;
        }
        
        /// <summary>
        /// Returns the one descriptor for id 6102126, identical to the single entry in
        /// getAllFields, or null for any other id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 6:
                    if ((fieldId == 6102126)) {
                        return new XmlManagedMsg.Fdef("folder", XmlManagedMsg.PrimitiveType.UserClass, 6102126, false, false);
                    }
                    break;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("folder", XmlManagedMsg.PrimitiveType.UserClass, 6102126, false, false)};
        }
        
        /// <summary>
        /// folder is an unqualified element. Any kind other than xmlElement or imwsDataMember gives
        /// null, as does any other id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 6:
                    if ((fieldId == 6102126)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Class-level attributes under the App_SmartFolderPropListReq root name; null for other
        /// kinds.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new XmlRootAttribute("App_SmartFolderPropListReq") {Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.imwsDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
