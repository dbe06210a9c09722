/*
 * Describes one index server as a message: a list of IdName nodes plus six scalar values, OS,
 * displayName, cloudId, name, createdTime and id. Each value sits in a private field paired with a
 * public Specified flag that its property setter raises, so an assigned zero or null can be told
 * from one that was never set. The CSMessageBase overrides give access by id: getNameToFieldId
 * maps a member name to a numeric id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute switch on that id's last digit and then compare the whole id. The scalars are
 * marked as XML attributes and the list as repeated XML elements, both on the properties and in
 * the objects getFieldAttribute builds.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;
namespace PrireVio {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_IndexServerSummary", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    
    public class IndexServerSummary : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty list whenever it is null.
        /// </summary>
        private System.Collections.Generic.List<IdName> nodesField;
        
        /// <summary>
        /// Set true by the nodes setter, including when null is assigned; nothing in this class
        /// sets it back to false.
        /// </summary>
        public bool nodesFieldSpecified;
        
        /// <summary>
        /// Null until assigned; OSFieldSpecified records whether the OS setter has run.
        /// </summary>
        private string OSField;
        
        public bool OSFieldSpecified;
        
        private string displayNameField;
        
        public bool displayNameFieldSpecified;
        
        /// <summary>
        /// Stays 0 when never assigned, so read cloudIdFieldSpecified to tell that case apart from
        /// an assigned 0.
        /// </summary>
        private int cloudIdField;
        
        public bool cloudIdFieldSpecified;
        
        private string nameField;
        
        public bool nameFieldSpecified;
        
        /// <summary>
        /// A plain int like cloudId and id: an unassigned value reads as 0, so
        /// createdTimeFieldSpecified is the only way to see that it was never set.
        /// </summary>
        private int createdTimeField;
        
        public bool createdTimeFieldSpecified;
        
        /// <summary>
        /// Stays 0 until the id setter runs, like the other int fields.
        /// </summary>
        private int idField;
        
        public bool idFieldSpecified;
        
        /// <summary>
        /// A list of objects cannot be written as an XML attribute, so this member, unlike the six
        /// scalars, is an element. With XmlSerializer each IdName appears as its own nodes element,
        /// with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.IdName")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        
        public System.Collections.Generic.List<IdName> nodes {
            get {
                return this.nodesField;
            }
            set {
                this.nodesField = value;
                this.nodesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like the other is...Set properties below, this returns the flag and ignores any value
        /// assigned to it.
        /// </summary>
        public bool isnodesSet {
            get {
                return this.nodesFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// Each scalar below carries XmlAttribute, so XmlSerializer writes it as an attribute on
        /// this object's element rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        
        public string OS {
            get {
                return this.OSField;
            }
            set {
                this.OSField = value;
                this.OSFieldSpecified = true;
            }
        }
        
        public bool isOSSet {
            get {
                return this.OSFieldSpecified;
            }
            set {

            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }
        
        public bool isdisplayNameSet {
            get {
                return this.displayNameFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// Assigning 0 still raises cloudIdFieldSpecified, so an explicit zero is reported as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        
        public int cloudId {
            get {
                return this.cloudIdField;
            }
            set {
                this.cloudIdField = value;
                this.cloudIdFieldSpecified = true;
            }
        }
        
        public bool iscloudIdSet {
            get {
                return this.cloudIdFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// As with the other string attributes, XmlSerializer writes no attribute for a null value,
        /// while the flag stays true after null is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {

            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        
        public int createdTime {
            get {
                return this.createdTimeField;
            }
            set {
                this.createdTimeField = value;
                this.createdTimeFieldSpecified = true;
            }
        }
        
        public bool iscreatedTimeSet {
            get {
                return this.createdTimeFieldSpecified;
            }
            set {

            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {

            }
        }
        public override Cdef getClassDef(){
            Cdef cdef = new Cdef("IndexServerSummary","PrireVio",2015434577);
            return cdef;
        }
        /// <summary>
        /// Ids are grouped by last digit. 4330161 and 2872941 both end in 1, and 3373707 and
        /// 13406677 both end in 7, so those cases compare the full id in turn. An id that lands in
        /// a bucket but matches no member, or a negative id, falls through to false.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue){
            //IndexServerSummary
            switch(fieldId % 10){
                case 1:
                    if(fieldId == 4330161){//IndexServerSummary-nodes
                        // Null nodes come back as a new empty list with false, whatever the flag
                        // says.
                        if(this.nodes == null){
                            fieldValue = new List<IdName>();;
                            return false;
                        }
                        fieldValue = this.nodes ;
                        return this.nodesFieldSpecified;
                    }
                    if(fieldId == 2872941){//IndexServerSummary-displayName
                        // The string may be null here while its flag is true, when null was
                        // assigned.
                        fieldValue = this.displayName ;
                        return this.displayNameFieldSpecified;
                    }
                    break;
                case 2:
                    // 2532 % 10 is 2, and it is the only id in case 2.
                    if(fieldId == 2532){//IndexServerSummary-OS
                        fieldValue = this.OS ;
                        return this.OSFieldSpecified;
                    }
                    break;
                case 5:
                    if(fieldId == 3355){//IndexServerSummary-id
                        // The int is boxed into fieldValue; when it was never set it is 0 and the
                        // method returns false.
                        fieldValue = this.id ;
                        return this.idFieldSpecified;
                    }
                    break;
                case 6:
                    // 10956336 ends in 6, the only id in this bucket.
                    if(fieldId == 10956336){//IndexServerSummary-cloudId
                        fieldValue = this.cloudId ;
                        return this.cloudIdFieldSpecified;
                    }
                    break;
                case 7:
                    if(fieldId == 3373707){//IndexServerSummary-name
                        fieldValue = this.name ;
                        return this.nameFieldSpecified;
                    }
                    // Tested after name because both ids end in 7; swapping the two tests changes
                    // nothing, since each compares the full id.
                    if(fieldId == 13406677){//IndexServerSummary-createdTime
                        fieldValue = this.createdTime ;
                        return this.createdTimeFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Every branch assigns through the property, raising the matching flag. The string casts
        /// accept null. The int casts unbox, so null throws NullReferenceException, and a boxed
        /// value of another numeric type, such as a long, throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId,Object fieldValue){
            //IndexServerSummary
            switch(fieldId % 10){
                case 1:
                    if(fieldId == 4330161){//IndexServerSummary-nodes
                        // A reference cast, so the caller's list instance itself becomes the
                        // stored value.
                        this.nodes = (List<IdName>)fieldValue;
                        return;
                    }
                    if(fieldId == 2872941){//IndexServerSummary-displayName
                        this.displayName = (System.String)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if(fieldId == 2532){//IndexServerSummary-OS
                        this.OS = (System.String)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if(fieldId == 3355){//IndexServerSummary-id
                        this.id = (int)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if(fieldId == 10956336){//IndexServerSummary-cloudId
                        this.cloudId = (int)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if(fieldId == 3373707){//IndexServerSummary-name
                        this.name = (System.String)fieldValue;
                        return;
                    }
                    if(fieldId == 13406677){//IndexServerSummary-createdTime
                        // Unboxes to int, so fieldValue must hold a boxed int.
                        this.createdTime = (int)fieldValue;
                        return;
                    }
                    break;
            }
        }
        /// <summary>
        /// Only nodes holds items, so only its id yields a new IdName; the scalar ids and unknown
        /// ids give null.
        /// </summary>
        public override Object getElementInstance(int fieldId){
            switch(fieldId % 10){
                case 1:
                if(fieldId == 4330161){//IndexServerSummary-nodes
                    return new IdName();
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// Names match exactly and case-sensitively, so "Os" or "ID" return 0, an id that no other
        /// override matches.
        /// </summary>
        public override int getNameToFieldId(String fieldName){
            switch(fieldName){
                case "nodes":
                    return 4330161;
                case "OS":
                    return 2532;
                case "displayName":
                    return 2872941;
                case "cloudId":
                    return 10956336;
                case "name":
                    return 3373707;
                case "createdTime":
                    return 13406677;
                case "id":
                    return 3355;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// The fourth Fdef argument is true only for nodes. OS, displayName and name are
        /// type8_String, and cloudId, createdTime and id are type1_Int32.
        /// </summary>
        public override Fdef getFieldDef(int fieldId){
            //IndexServerSummary
            switch(fieldId % 10){
                case 1:
                if(fieldId == 4330161){ //IndexServerSummary-nodes
                    return new Fdef("nodes",PrimitiveType.type13_Object,4330161,true,false);
                }
                if(fieldId == 2872941){ //IndexServerSummary-displayName
                    return new Fdef("displayName",PrimitiveType.type8_String,2872941,false,false);
                }
                break;
                case 2:
                if(fieldId == 2532){ //IndexServerSummary-OS
                    return new Fdef("OS",PrimitiveType.type8_String,2532,false,false);
                }
                break;
                case 5:
                if(fieldId == 3355){ //IndexServerSummary-id
                    return new Fdef("id",PrimitiveType.type1_Int32,3355,false,false);
                }
                break;
                case 6:
                if(fieldId == 10956336){ //IndexServerSummary-cloudId
                    return new Fdef("cloudId",PrimitiveType.type1_Int32,10956336,false,false);
                }
                break;
                case 7:
                if(fieldId == 3373707){ //IndexServerSummary-name
                    return new Fdef("name",PrimitiveType.type8_String,3373707,false,false);
                }
                if(fieldId == 13406677){ //IndexServerSummary-createdTime
                    return new Fdef("createdTime",PrimitiveType.type1_Int32,13406677,false,false);
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// Builds new definitions on each call, listing the six scalars first and nodes last, an
        /// order that differs from the declaration order. Each entry equals what getFieldDef
        /// returns for that id.
        /// </summary>
        public override List<Fdef>  getAllFields(){
            List<Fdef>  flist = new List<Fdef>();
            flist.Add(new Fdef("OS",PrimitiveType.type8_String,2532,false,false));
            flist.Add(new Fdef("displayName",PrimitiveType.type8_String,2872941,false,false));
            flist.Add(new Fdef("cloudId",PrimitiveType.type1_Int32,10956336,false,false));
            flist.Add(new Fdef("name",PrimitiveType.type8_String,3373707,false,false));
            flist.Add(new Fdef("createdTime",PrimitiveType.type1_Int32,13406677,false,false));
            flist.Add(new Fdef("id",PrimitiveType.type1_Int32,3355,false,false));
            flist.Add(new Fdef("nodes",PrimitiveType.type13_Object,4330161,true,false));
            return flist;
        }
        /// <summary>
        /// The list id answers XmlElementAttribute and ListAttribute, and each scalar id answers
        /// only XmlAttributeAttribute. Both kinds answer IMWSDataMember, and any other request, or
        /// an unknown id, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName){
            //IndexServerSummary
            switch(fieldId % 10){
                case 1:
                    if(fieldId == 4330161){//IndexServerSummary-nodes
                        switch(attributeName){
                            case AttributeEnum.XmlElementAttribute :
                                return new XmlElementAttribute("nodes"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute :
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
                        }
                    }
                    // displayName shares bucket 1 with nodes but gets the scalar attribute set.
                    if(fieldId == 2872941){//IndexServerSummary-displayName
                        switch(attributeName){
                            case AttributeEnum.XmlAttributeAttribute :
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
                        }
                    }
                    break;
                case 2:
                    if(fieldId == 2532){//IndexServerSummary-OS
                        switch(attributeName){
                            case AttributeEnum.XmlAttributeAttribute :
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
                        }
                    }
                    break;
                case 5:
                    if(fieldId == 3355){//IndexServerSummary-id
                        switch(attributeName){
                            case AttributeEnum.XmlAttributeAttribute :
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
                        }
                    }
                    break;
                case 6:
                    if(fieldId == 10956336){//IndexServerSummary-cloudId
                        switch(attributeName){
                            case AttributeEnum.XmlAttributeAttribute :
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
                        }
                    }
                    break;
                case 7:
                    if(fieldId == 3373707){//IndexServerSummary-name
                        switch(attributeName){
                            case AttributeEnum.XmlAttributeAttribute :
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
                        }
                    }
                    if(fieldId == 13406677){//IndexServerSummary-createdTime
                        switch(attributeName){
                            case AttributeEnum.XmlAttributeAttribute :
                                return new XmlAttributeAttribute();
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
        /// Returns a new attribute object on each call, matching the class's own attributes, with
        /// IMWSDataContract answering for the DataContractAttribute on the class. Any other request
        /// returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName){
            switch(attributeName){
                case AttributeEnum.SerializableAttribute :
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute :
                    return new XmlRootAttribute("CVModels_IndexServerSummary"){Namespace="", IsNullable=false};
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    break;
            }
            return null;
        }
    }
}
