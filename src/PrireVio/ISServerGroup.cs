/*
 * Describes a server group by id, name and media agent count, serialized as XML attributes and
 * exposed through the CSMessageBase id-keyed interface. Setters store the value and raise a public
 * Specified flag, which getFieldValue returns alongside the value. The two int fields are value
 * types, so an unset one still reads as 0 and only its flag shows that it was never set. All three
 * fields are scalars, so getElementInstance has no element to create for any of them.
 */
namespace PrireVio
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ISServerGroup", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ISServerGroup :  AppDataContract.CSMessageBase
    {
        
        /// <summary>
        /// Defaults to 0, and 0 is also a possible real count, so mediaAgentCountFieldSpecified is
        /// the only way to tell an explicit 0 from an unset count.
        /// </summary>
        private int mediaAgentCountField;
        public  bool mediaAgentCountFieldSpecified;
        
        /// <summary>
        /// Null until assigned; assigning null through name still raises nameFieldSpecified.
        /// </summary>
        private string nameField;
        public  bool nameFieldSpecified;
        
        /// <summary>
        /// Same default-0 rule as mediaAgentCountField: check idFieldSpecified before treating 0 as
        /// a real id.
        /// </summary>
        private int idField;
        public  bool idFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int mediaAgentCount {
            get {
                return this.mediaAgentCountField;
            }
            set {
                this.mediaAgentCountField = value;
                this.mediaAgentCountFieldSpecified = true;
            }
        }
        
        
        
        /// <summary>
        /// Mirrors the flag only; the setter is empty, so this property can neither clear nor raise
        /// it.
        /// </summary>
        public  bool ismediaAgentCountSet {
            get {
                return this.mediaAgentCountFieldSpecified;
            }
            set  {
            }
        }
        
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
        
        
        
        public  bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set  {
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
        
        
        
        public  bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set  {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ISServerGroup", "PrireVio", 2027227506);
        }
        
        /// <summary>
        /// Boxes the requested value into fieldValue and returns the presence flag. Unlike the
        /// reference fields in CreateArray, nothing is substituted here: an unset id yields a boxed
        /// 0 with false, and an unset name yields null with false. Example: 6879246 % 10 = 6
        /// selects case 6 and returns mediaAgentCount. Ids that match nothing leave fieldValue as
        /// it was and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch(fieldId % 10){
                case (5): {
                    // 3355 is the only four-digit id here, and it still routes by its last digit:
                    // 3355 % 10 = 5.
                    if((fieldId == 3355)){
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                }
                case (6): {
                    if((fieldId == 6879246)){
                        fieldValue = this.mediaAgentCount;
                        return this.mediaAgentCountFieldSpecified;
                    }
                    break;
                }
                case (7): {
                    if((fieldId == 3373707)){
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
                }
            }
            return false;
        }
        
        /// <summary>
        /// Unboxes fieldValue into the matching property, which raises its flag. For id and
        /// mediaAgentCount the cast needs a boxed int: a boxed long or a string throws
        /// InvalidCastException and null throws NullReferenceException, so callers must convert
        /// first. name accepts null. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch(fieldId % 10){
                case (5): {
                    if((fieldId == 3355)){
                        this.id = ((int)(fieldValue));
                        return;
                    }
                    break;
                }
                case (6): {
                    if((fieldId == 6879246)){
                        this.mediaAgentCount = ((int)(fieldValue));
                        return;
                    }
                    break;
                }
                case (7): {
                    if((fieldId == 3373707)){
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
            }
        }
        
        /// <summary>
        /// Every branch returns null because none of these fields is a list, so there is no element
        /// type; the per-id branches give the same result as the final return.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch(fieldId % 10){
                case (5): {
                    if((fieldId == 3355)){
                        return null;
                    }
                    break;
                }
                case (6): {
                    if((fieldId == 6879246)){
                        return null;
                    }
                    break;
                }
                case (7): {
                    if((fieldId == 3373707)){
                        return null;
                    }
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive name-to-id lookup; unknown names give 0. The same constants are tested in
        /// every id-keyed method and listed in getAllFields, so a change to one id must be made in
        /// all of them.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName){
                case ("mediaAgentCount"):{
                    return 6879246;
                }
                case ("name"):{
                    return 3373707;
                }
                case ("id"):{
                    return 3355;
                }
            }
            return 0;
        }
        
        /// <summary>
        /// Returns a descriptor with the primitive type of the value: int32 for id and
        /// mediaAgentCount and string for name. The fourth argument is false for all three, since
        /// none is a list. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10){
                case (5): {
                    if((fieldId == 3355)){
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int32, 3355U, false, false);
                    }
                    break;
                }
                case (6): {
                    if((fieldId == 6879246)){
                        return new XmlManagedMsg.Fdef("mediaAgentCount", XmlManagedMsg.PrimitiveType.int32, 6879246U, false, false);
                    }
                    break;
                }
                case (7): {
                    if((fieldId == 3373707)){
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.@string, 3373707U, false, false);
                    }
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Fresh list in property declaration order (mediaAgentCount, name, id), which differs from
        /// the digit-bucket order used by the lookups.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("mediaAgentCount", XmlManagedMsg.PrimitiveType.int32, 6879246, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.@string, 3373707, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int32, 3355, false, false));
            return fieldDefs;
        }
        
        /// <summary>
        /// Each field yields an XmlAttributeAttribute with no name set, matching the bare
        /// XmlAttribute on each property, or IMWSDataMember. Any other kind, including XmlElement,
        /// yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10){
                case (5): {
                    if((fieldId == 3355)){
                        switch(attributeName){
                            case (XmlManagedMsg.AttributeEnum.XmlAttribute): {
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttributeAttribute;
                            }
                            case (XmlManagedMsg.AttributeEnum.IMWSDataMember): {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case (6): {
                    if((fieldId == 6879246)){
                        switch(attributeName){
                            case (XmlManagedMsg.AttributeEnum.XmlAttribute): {
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttributeAttribute;
                            }
                            case (XmlManagedMsg.AttributeEnum.IMWSDataMember): {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case (7): {
                    if((fieldId == 3373707)){
                        switch(attributeName){
                            case (XmlManagedMsg.AttributeEnum.XmlAttribute): {
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttributeAttribute;
                            }
                            case (XmlManagedMsg.AttributeEnum.IMWSDataMember): {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Class attribute objects by kind; the XmlRoot element name matches the one declared on
        /// the class, and unrecognised kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName){
                case (XmlManagedMsg.AttributeEnum.Serializable): {
                    System.SerializableAttribute serializableAttribute = new System.SerializableAttribute();
                    return serializableAttribute;
                }
                case (XmlManagedMsg.AttributeEnum.XmlRoot): {
                    System.Xml.Serialization.XmlRootAttribute XmlRoot = new System.Xml.Serialization.XmlRootAttribute("CVModels_ISServerGroup");
                    XmlRoot.Namespace = "";
                    XmlRoot.IsNullable = false;
                    return XmlRoot;
                }
                case (XmlManagedMsg.AttributeEnum.IMWSDataContract): {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                default:
                {
                    return null;
                }
            }
        }
    }
    
}
