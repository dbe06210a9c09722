/*
 * Holds one list of HybridFileStoreSummary items and exposes it in two ways: through the
 * hybridFileStores property, which carries XmlSerializer and data-contract attributes, and through
 * the CSMessageBase overrides, which look the member up by a numeric id. Assigning the list raises
 * a companion Specified flag, and the by-id reader returns that flag, so callers can tell an
 * assigned list from an untouched one. getNameToFieldId turns the member name into the id that the
 * other overrides switch on. getFieldAttribute and getClassAttribute build attribute objects on
 * demand.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;
namespace PrireVio {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_HybridFileStoresListResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    
    public class HybridFileStoresListResp : CSMessageBase {
        
        private System.Collections.Generic.List<HybridFileStoreSummary> hybridFileStoresField;
        
        /// <summary>
        /// Raised by the hybridFileStores setter even when the assigned value is null; nothing in
        /// this class lowers it again.
        /// </summary>
        public bool hybridFileStoresFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("hybridFileStores", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.HybridFileStoreSummary")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        
        public System.Collections.Generic.List<HybridFileStoreSummary> hybridFileStores {
            get {
                return this.hybridFileStoresField;
            }
            set {
                this.hybridFileStoresField = value;
                this.hybridFileStoresFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The getter reports the flag, and a value assigned to this property leaves the flag
        /// unchanged.
        /// </summary>
        public bool ishybridFileStoresSet {
            get {
                return this.hybridFileStoresFieldSpecified;
            }
            set {

            }
        }
        public override Cdef getClassDef(){
            Cdef cdef = new Cdef("HybridFileStoresListResp","PrireVio",2025155384);
            return cdef;
        }
        /// <summary>
        /// Dispatches on the last decimal digit before comparing the full id: 10349418 % 10 is 8,
        /// so only case 8 is tested. A negative or unknown id matches nothing, so the method
        /// returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue){
            //HybridFileStoresListResp
            switch(fieldId % 10){
                case 8:
                    if(fieldId == 10349418){//HybridFileStoresListResp-hybridFileStores
                        // A null list comes back as a fresh empty list with false, so the caller
                        // never receives null, even when null was assigned through the setter and
                        // the flag is true.
                        if(this.hybridFileStores == null){
                            fieldValue = new List<HybridFileStoreSummary>();;
                            return false;
                        }
                        fieldValue = this.hybridFileStores ;
                        return this.hybridFileStoresFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Assigns through the property so the Specified flag is raised. A value that is not a
        /// List&lt;HybridFileStoreSummary&gt; throws InvalidCastException, and an unmatched id is
        /// ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId,Object fieldValue){
            //HybridFileStoresListResp
            switch(fieldId % 10){
                case 8:
                if(fieldId == 10349418){//HybridFileStoresListResp-hybridFileStores
                    this.hybridFileStores = (List<HybridFileStoreSummary>)fieldValue;
                    return;
                }
                break;
            }
        }
        /// <summary>
        /// Gives a new, empty HybridFileStoreSummary, the item type of the list, for the list
        /// member's id, and null for any other id.
        /// </summary>
        public override Object getElementInstance(int fieldId){
            switch(fieldId % 10){
                case 8:
                if(fieldId == 10349418){//HybridFileStoresListResp-hybridFileStores
                    return new HybridFileStoreSummary();
                }
                break;
            }
            return null;
        }
        public override int getNameToFieldId(String fieldName){
            // Unknown names map to 0, which falls into no case of the id switches here and so
            // reads as no field.
            if(fieldName == "hybridFileStores") return 10349418;
            return 0;
        }
        public override Fdef getFieldDef(int fieldId){
            //HybridFileStoresListResp
            switch(fieldId % 10){
                case 8:
                if(fieldId == 10349418){ //HybridFileStoresListResp-hybridFileStores
                    // The fourth argument is true only for this list member; getAllFields builds
                    // an identical definition.
                    return new Fdef("hybridFileStores",PrimitiveType.type13_Object,10349418,true,false);
                }
                break;
            }
            return null;
        }
        public override List<Fdef>  getAllFields(){
            List<Fdef>  flist = new List<Fdef>();
            flist.Add(new Fdef("hybridFileStores",PrimitiveType.type13_Object,10349418,true,false));
            return flist;
        }
        public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName){
            //HybridFileStoresListResp
            switch(fieldId % 10){
                case 8:
                    if(fieldId == 10349418){//HybridFileStoresListResp-hybridFileStores
                        switch(attributeName){
                            case AttributeEnum.XmlElementAttribute :
                                return new XmlElementAttribute("hybridFileStores"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute :
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.HybridFileStoreSummary");
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
                        }
                    }
                    break;
            }//end of switch
            return null;
        }
        public override Attribute getClassAttribute(AttributeEnum attributeName){
            switch(attributeName){
                case AttributeEnum.SerializableAttribute :
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute :
                    return new XmlRootAttribute("CVModels_HybridFileStoresListResp"){Namespace="", IsNullable=false};
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    break;
            }
            return null;
        }
    }
}
