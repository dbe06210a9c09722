/*
 * Carries a list of IndexServerSummary objects, each of which holds one index server's scalars and
 * nodes. The indexServers property raises a Specified flag on assignment, and the CSMessageBase
 * overrides read, write and describe that one member by the id that getNameToFieldId returns.
 * getFieldAttribute and getClassAttribute return attribute objects matching those on the property
 * and class.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;
namespace PrireVio {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_IndexServersListResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    
    public class IndexServersListResp : CSMessageBase {
        
        private System.Collections.Generic.List<IndexServerSummary> indexServersField;
        
        /// <summary>
        /// Raised by the indexServers setter on any assignment, null included.
        /// </summary>
        public bool indexServersFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("indexServers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.IndexServerSummary")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        
        public System.Collections.Generic.List<IndexServerSummary> indexServers {
            get {
                return this.indexServersField;
            }
            set {
                this.indexServersField = value;
                this.indexServersFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns the flag; any value assigned here is dropped.
        /// </summary>
        public bool isindexServersSet {
            get {
                return this.indexServersFieldSpecified;
            }
            set {

            }
        }
        public override Cdef getClassDef(){
            Cdef cdef = new Cdef("IndexServersListResp","PrireVio",2018989100);
            return cdef;
        }
        /// <summary>
        /// 14350430 % 10 is 0, so this list lives in case 0. An unknown id whose last digit is 0,
        /// such as the 0 that getNameToFieldId returns for unknown names, still fails the full
        /// comparison and yields false.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue){
            //IndexServersListResp
            switch(fieldId % 10){
                case 0:
                    if(fieldId == 14350430){//IndexServersListResp-indexServers
                        // Replaces a null list with a new empty one and returns false, so readers
                        // always get a list object.
                        if(this.indexServers == null){
                            fieldValue = new List<IndexServerSummary>();;
                            return false;
                        }
                        fieldValue = this.indexServers ;
                        return this.indexServersFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Goes through the setter, so indexServersFieldSpecified becomes true even for null. A
        /// value of another type throws InvalidCastException, and unmatched ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId,Object fieldValue){
            //IndexServersListResp
            switch(fieldId % 10){
                case 0:
                if(fieldId == 14350430){//IndexServersListResp-indexServers
                    this.indexServers = (List<IndexServerSummary>)fieldValue;
                    return;
                }
                break;
            }
        }
        /// <summary>
        /// Supplies a blank IndexServerSummary, the type that each indexServers entry holds; any
        /// other id gets null.
        /// </summary>
        public override Object getElementInstance(int fieldId){
            switch(fieldId % 10){
                case 0:
                if(fieldId == 14350430){//IndexServersListResp-indexServers
                    return new IndexServerSummary();
                }
                break;
            }
            return null;
        }
        public override int getNameToFieldId(String fieldName){
            if(fieldName == "indexServers") return 14350430;
            return 0;
        }
        public override Fdef getFieldDef(int fieldId){
            //IndexServersListResp
            switch(fieldId % 10){
                case 0:
                if(fieldId == 14350430){ //IndexServersListResp-indexServers
                    // This is the same definition getAllFields returns; the fourth argument is
                    // true for this list member.
                    return new Fdef("indexServers",PrimitiveType.type13_Object,14350430,true,false);
                }
                break;
            }
            return null;
        }
        public override List<Fdef>  getAllFields(){
            List<Fdef>  flist = new List<Fdef>();
            flist.Add(new Fdef("indexServers",PrimitiveType.type13_Object,14350430,true,false));
            return flist;
        }
        public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName){
            //IndexServersListResp
            switch(fieldId % 10){
                case 0:
                    // Only XmlElementAttribute, ListAttribute and IMWSDataMember are answered for
                    // this member; every other attribute kind gives null.
                    if(fieldId == 14350430){//IndexServersListResp-indexServers
                        switch(attributeName){
                            case AttributeEnum.XmlElementAttribute :
                                return new XmlElementAttribute("indexServers"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute :
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.IndexServerSummary");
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
        /// <summary>
        /// Each call builds new attribute objects, and the XmlRoot one repeats the root name and
        /// empty namespace declared on the class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName){
            switch(attributeName){
                case AttributeEnum.SerializableAttribute :
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute :
                    return new XmlRootAttribute("CVModels_IndexServersListResp"){Namespace="", IsNullable=false};
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    break;
            }
            return null;
        }
    }
}
