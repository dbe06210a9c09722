/*
 * Holds a response message with a list of DB2PartitionClients entries and a GenericResp error,
 * offered both as properties and through the field-id methods of CSMessageBase. Setters raise a
 * per-field Specified flag that getFieldValue returns, so an absent part can be told from an
 * assigned one. Every id-based method dispatches on the id's last digit and then on the exact id.
 * Because nodes is the one list field, getElementInstance, getFieldDef and getFieldAttribute each
 * treat it differently from error.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_Db2DPFNodesResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class Db2DPFNodesResp : CSMessageBase {
        
        /// <summary>
        /// Stays null until assigned. getFieldValue never hands out this null; it gives out a new
        /// empty list instead.
        /// </summary>
        private System.Collections.Generic.List<DB2PartitionClients> nodesField;

        /// <summary>
        /// Raised by any assignment through nodes or setFieldValue, so a list that was set, even an
        /// empty one, reports true.
        /// </summary>
        public bool nodesFieldSpecified;

        private GenericResp errorField;

        public bool errorFieldSpecified;
        
        /// <summary>
        /// Each entry is written as its own unqualified "nodes" element, and ListAttribute names
        /// the entry type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.DB2PartitionClients")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<DB2PartitionClients> nodes {
            get {
                return this.nodesField;
            }
            set {
                this.nodesField = value;
                this.nodesFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty, so assigning to this property has no effect.
        /// </summary>
        public bool isnodesSet {
            get {
                return this.nodesFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }



        /// <summary>
        /// Returns a new definition on each call, with the class name, namespace and a fixed
        /// numeric literal.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("Db2DPFNodesResp", "AppDataContract", 516138843);
        }

        /// <summary>
        /// Gets field value from CSMessageBase
        /// Returns true if a valid field value exists
        /// </summary>
        /// <param name="fieldId">fieldId</param>
        /// <param name="fieldValue">fieldValue</param>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 4330161 ends in 1 and 12898824 ends in 4, so each lands in its own case. Other ids
            // ending in 1 or 4 fail the exact check and return false.
            int _num = fieldId % 10;
            switch (_num) {
                case 1:
                    if ((fieldId == 4330161)) {
                        // A null list gives the caller a new empty list plus false, so the result
                        // can be iterated without a null check; only the return value shows
                        // whether the list was set. The empty list is not stored, so adding to it
                        // does not change nodes.
                        if ((this.nodes == null)) {
                            fieldValue = new System.Collections.Generic.List<DB2PartitionClients>();
                            return false;
                        }
                        else {
                            fieldValue = this.nodes;
                            return this.nodesFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        // The same substitution applies to error: a null value yields a fresh
                        // GenericResp and false.
                        if ((this.error == null)) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        else {
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                        }
                    }
                    break;
            }
            // Unknown ids, including 0 from getNameToFieldId, leave fieldValue unchanged and
            // return false.
            return false;
        }



        /// <summary>
        /// Sets field value from CSMessageBase
        /// </summary>
        /// <param name="fieldId">fieldId</param>
        /// <param name="fieldValue">fieldValue</param>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int _num = fieldId % 10;
            switch (_num) {
                case 1:
                    if ((fieldId == 4330161)) {
                        // The cast accepts only a List<DB2PartitionClients> or null. The list is
                        // stored by reference, so later changes to the caller's list show up in
                        // this message.
                        this.nodes = ((System.Collections.Generic.List<DB2PartitionClients>)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        this.error = ((GenericResp)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        /// <summary>
        /// Gets ElementInstace from CSMessageBase
        /// </summary>
        /// <param name="fieldId">fieldId</param>
        public override object getElementInstance(int fieldId) {

            // Only nodes produces an instance: a new DB2PartitionClients, the list's element type.
            // error and unknown ids give null.
            int _num = fieldId%10;
            switch(_num){
                case 1:
                    if((fieldId == 4330161)){
                        return (new DB2PartitionClients());
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive name-to-id map; 0 stands for any name that is not a field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName){
                case "nodes":
                    return 4330161;
                case "error":
                    return 12898824;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int _num = fieldId % 10;
            switch(_num){
                case 1:
                    // The fourth argument is true only in this definition, the one for the list
                    // field.
                    if((fieldId == 4330161)){
                        return (new XmlManagedMsg.Fdef("nodes", XmlManagedMsg.PrimitiveType.COMPLEX_TYPE, 4330161, true, false));
                    }
                    break;
                case 4:
                    if((fieldId == 12898824)){
                        return (new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.COMPLEX_TYPE, 12898824, false, false));
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, in property order, with the same definitions getFieldDef
        /// returns.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{
                (new XmlManagedMsg.Fdef("nodes", XmlManagedMsg.PrimitiveType.COMPLEX_TYPE, 4330161, true, false)),
                (new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.COMPLEX_TYPE, 12898824, false, false))
                };
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int _num = fieldId%10;
            switch(_num){
                case 1:
                    if ((fieldId == 4330161)) {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                // Carries the explicit element name "nodes", as the property does.
                                // This field also answers the LIST kind, which error does not.
                                return new System.Xml.Serialization.XmlElementAttribute("nodes"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("AppMsg.DB2PartitionClients");
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                // error answers only the XMLELEMENT and IMWSDATAMEMBER kinds; any
                                // other kind returns null.
                                return new System.Xml.Serialization.XmlElementAttribute(){Form =System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Class-level counterparts of the declaration's attributes, using the same root name and
        /// empty namespace as the XmlRoot on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DEFAULTSERIALIZABLEATTRIBUTE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOTATTRIBUTE:
                    return new System.Xml.Serialization.XmlRootAttribute("App_Db2DPFNodesResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACTATTRIBUTE:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
