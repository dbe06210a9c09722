/*
 * Carries a request message with nine optional scalar values (bool flags, job ids, app ids, a
 * comm-cell id and a link type). Each value is stored in a private field paired with a public
 * Specified flag, which the property setter turns on. The CSMessageBase overrides expose the
 * fields to the XmlManagedMsg layer by numeric field id: getNameToFieldId maps a name to its id,
 * getFieldDef and getAllFields describe the field, getFieldValue and setFieldValue read and write
 * through the properties, and getFieldAttribute and getClassAttribute return attribute objects
 * that mirror the declarations. Each id-based method switches on fieldId % 10 and then compares
 * the full id, so an id, name and type must match in every one of these methods.
 */
using System;
using XmlManagedMsg;

namespace JobManagerDataContract{
  
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_GetJMJobDataLinkReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetJMJobDataLinkReq : CSMessageBase {
        
        /// <summary>
        /// Backing value for getRFCAfileInfo. Like every private field here, it starts at its
        /// type's default (false, 0 or 0L). getFieldValue still copies that default into fieldValue
        /// when the matching Specified flag is false.
        /// </summary>
        private bool getRFCAfileInfoField;

        /// <summary>
        /// The getRFCAfileInfo setter sets this to true even when the value assigned is false.
        /// Nothing in this class sets it back, so clearing it means writing this public field
        /// directly. getFieldValue returns this flag as its result for the field.
        /// </summary>
        public bool getRFCAfileInfoFieldSpecified;
        
        private bool getLatestJobField;

        public bool getLatestJobFieldSpecified;
        
        /// <summary>
        /// Backing value for parentJobId. It is a long, so setFieldValue unboxes it with (long),
        /// and the boxed object passed in must be a long, not an int.
        /// </summary>
        private long parentJobIdField;

        public bool parentJobIdFieldSpecified;

        private long childJobIdField;

        public bool childJobIdFieldSpecified;

        /// <summary>
        /// int-valued. setFieldValue unboxes it with (int), so a boxed long or short passed in
        /// throws InvalidCastException instead of being converted.
        /// </summary>
        private int parentAppidField;

        public bool parentAppidFieldSpecified;

        private bool getOnlyCompletedJobsField;

        public bool getOnlyCompletedJobsFieldSpecified;

        private int commCellIdField;

        public bool commCellIdFieldSpecified;

        private int linkTypeField;

        public bool linkTypeFieldSpecified;

        private int childAppidField;

        public bool childAppidFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool getRFCAfileInfo {
            get {
                return this.getRFCAfileInfoField;
            }
            // Assigning through the property, including from setFieldValue, is what marks the
            // field present. Writing getRFCAfileInfoField directly would leave the flag unchanged.
            set {
                this.getRFCAfileInfoField = value;
                this.getRFCAfileInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the presence flag. The empty setter discards any value, so assigning
        /// isgetRFCAfileInfoSet has no effect on getRFCAfileInfoFieldSpecified.
        /// </summary>
        public bool isgetRFCAfileInfoSet {
            get {
                return this.getRFCAfileInfoFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool getLatestJob {
            get {
                return this.getLatestJobField;
            }
            // Same pattern as getRFCAfileInfo: storing any value, including false, makes
            // getLatestJobFieldSpecified true.
            set {
                this.getLatestJobField = value;
                this.getLatestJobFieldSpecified = true;
            }
        }

        public bool isgetLatestJobSet {
            get {
                return this.getLatestJobFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long parentJobId {
            get {
                return this.parentJobIdField;
            }
            // parentJobId and childJobId are the only long fields in this request; all the others
            // are bool or int.
            set {
                this.parentJobIdField = value;
                this.parentJobIdFieldSpecified = true;
            }
        }

        public bool isparentJobIdSet {
            get {
                return this.parentJobIdFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long childJobId {
            get {
                return this.childJobIdField;
            }
            set {
                this.childJobIdField = value;
                this.childJobIdFieldSpecified = true;
            }
        }

        public bool ischildJobIdSet {
            get {
                return this.childJobIdFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int parentAppid {
            get {
                return this.parentAppidField;
            }
            set {
                this.parentAppidField = value;
                this.parentAppidFieldSpecified = true;
            }
        }

        public bool isparentAppidSet {
            get {
                return this.parentAppidFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool getOnlyCompletedJobs {
            get {
                return this.getOnlyCompletedJobsField;
            }
            set {
                this.getOnlyCompletedJobsField = value;
                this.getOnlyCompletedJobsFieldSpecified = true;
            }
        }

        public bool isgetOnlyCompletedJobsSet {
            get {
                return this.getOnlyCompletedJobsFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int commCellId {
            get {
                return this.commCellIdField;
            }
            set {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }

        public bool iscommCellIdSet {
            get {
                return this.commCellIdFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int linkType {
            get {
                return this.linkTypeField;
            }
            set {
                this.linkTypeField = value;
                this.linkTypeFieldSpecified = true;
            }
        }

        public bool islinkTypeSet {
            get {
                return this.linkTypeFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int childAppid {
            get {
                return this.childAppidField;
            }
            set {
                this.childAppidField = value;
                this.childAppidFieldSpecified = true;
            }
        }

        public bool ischildAppidSet {
            get {
                return this.childAppidFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Returns a new Cdef describing this message type by class name, namespace and a numeric
        /// identifier. A fresh instance is created on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
           return new XmlManagedMsg.Cdef("GetJMJobDataLinkReq", "JobManagerDataContract", 361528982);
        }

        /// <summary>
        /// Looks up a field by id, stores its current value into fieldValue and returns the field's
        /// Specified flag, so a true result means the value was assigned through its setter. For an
        /// unknown id it returns false and leaves fieldValue untouched. For a known but unset field
        /// it still writes the default value (false or 0) before returning false, so callers must
        /// check the result rather than fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {

           // Buckets ids by their last decimal digit, then compares the exact id. For example,
           // 13960192 % 10 is 2, so it reaches case 2 and then matches getLatestJob. A negative id
           // yields a negative remainder in C# and falls to default. Id 0, which getNameToFieldId
           // returns for an unknown name, also reaches default because there is no case 0.
           switch (fieldId % 10) {

              // Two ids end in 2, getLatestJob (13960192) and parentAppid (14312562), so the full
              // comparison picks between them.
              case 2:{

                  //getLatestJobField
                  if(fieldId == 13960192){
                     fieldValue = getLatestJob;
                     return getLatestJobFieldSpecified;
                  } //parentAppidField
                  else if(fieldId == 14312562){
                     fieldValue = parentAppid;
                     return parentAppidFieldSpecified;
                  }
                  else{
                     // The last digit matches but the id is not one of this class's ids; for
                     // example, 12 reaches here and returns false.
                     return false;
                  }
              }


              // Ids ending in 4: getRFCAfileInfo (5476914) and childAppid (1929024).
              case 4:{

                  //getRFCAfileInfoField
                  if(fieldId == 5476914){
                     fieldValue = getRFCAfileInfo;
                     return getRFCAfileInfoFieldSpecified;
                  }
                  //childAppidField
                  else if(fieldId == 1929024){
                     fieldValue = childAppid;
                     return childAppidFieldSpecified;
                  }
                  else{
                     return false;
                  }
              }


              // Only childJobId (10196476) ends in 6.
              case 6:{

                  //childJobIdField
                  if(fieldId == 10196476){
                     fieldValue = childJobId;
                     return childJobIdFieldSpecified;
                  }
                  else{
                     return false;
                  }
              }


              // Only commCellId ends in 7, since 1107017 % 10 is 7.
              case 7:{

                  //commCellIdField
                  if(fieldId == 1107017){
                     fieldValue = commCellId;
                     return commCellIdFieldSpecified;
                  }
                  else{
                     return false;
                  }
              }


              // Ids ending in 8: parentJobId (5802798) and linkType (3024468).
              case 8:{

                  //parentJobIdField
                  if(fieldId == 5802798){
                     fieldValue = parentJobId;
                     return parentJobIdFieldSpecified;
                  } //linkTypeField
                  else if(fieldId == 3024468){
                     fieldValue = linkType;
                     return linkTypeFieldSpecified;
                  }
                  else{
                     return false;
                  }
              }


              // Only getOnlyCompletedJobs (13080639) ends in 9.
              case 9:{

                  //getOnlyCompletedJobsField
                  if(fieldId == 13080639){
                     fieldValue = getOnlyCompletedJobs;
                     return getOnlyCompletedJobsFieldSpecified;
                  }
                  else{
                     return false;
                  }
              }


              // No field id of this class ends in 5 or 3, so these digits return false, the same
              // as default.
              case 5:
              case 3:{
                  
                  {
                     return false;
                  }
              }

              default: {
                 return false;
              }
           }
        }

        /// <summary>
        /// Writes a value by id through the property setter, which also sets the Specified flag.
        /// Each cast is an unboxing conversion to the field's declared type, so a null or a
        /// differently typed boxed value throws NullReferenceException or InvalidCastException. An
        /// unknown id is silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {

           switch (fieldId % 10) {

              case 2:{

                  //getLatestJobField
                  if(fieldId == 13960192){
                     // Assigning via the property rather than the backing field is what makes
                     // getLatestJobFieldSpecified true.
                     this.getLatestJob = (bool)fieldValue;
                     break;
                  }
                  //parentAppidField
                  else if(fieldId == 14312562){
                     this.parentAppid = (int)fieldValue;
                     break;
                  }
                  else{
                     // The last digit matches but the id does not, so nothing is changed.
                     break;
                  }
              }


              case 4:{

                  //getRFCAfileInfoField
                  if(fieldId == 5476914){
                     this.getRFCAfileInfo = (bool)fieldValue;
                     break;
                  }
                  //childAppidField
                  else if(fieldId == 1929024){
                     this.childAppid = (int)fieldValue;
                     break;
                  }
                  else{
                     break;
                  }
              }


              case 6:{

                  //childJobIdField
                  if(fieldId == 10196476){
                     // childJobId is a long, so a boxed int with the same numeric value would fail
                     // this unboxing.
                     this.childJobId = (long)fieldValue;
                     break;
                  }
                  else{
                     break;
                  }
              }


              case 7:{

                  //commCellIdField
                  if(fieldId == 1107017){
                     this.commCellId = (int)fieldValue;
                     break;
                  }
                  else{
                     break;
                  }
              }


              case 8:{

                  //parentJobIdField
                  if(fieldId == 5802798){
                     this.parentJobId = (long)fieldValue;
                     break;
                  } //linkTypeField
                  else if(fieldId == 3024468){
                     this.linkType = (int)fieldValue;
                     break;
                  }
                  else{
                     break;
                  }
              }


              case 9:{

                  //getOnlyCompletedJobsField
                  if(fieldId == 13080639){
                     this.getOnlyCompletedJobs = (bool)fieldValue;
                     break;
                  }
                  else{
                     break;
                  }
              }


              // No field ends in 5 or 3. Digits with no case at all simply leave the switch
              // without changing anything.
              case 5:
              case 3:{
                  
                  {
                     break;
                  }
              }
           }
        }

        /// <summary>
        /// Returns null for every id, because no branch creates an object. Every field here is a
        /// bool, int or long, whereas GetJMJobDataLinkResp returns a new JMJobDataLink for its list
        /// field.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {

           switch (fieldId % 10) {

              case 2:{

                  {
                     return null;
                  }
              }


              case 4:{
                 {
                    return null;
                 }
              }


              case 6:{
                 {
                    return null;
                 }
              }


              case 7:{
                 {
                    return null;
                 }
              }


              case 8:{
                 {
                    return null;
                 }
              }


              case 9:{
                 {
                    return null;
                 }
              }


              case 5:
              case 3:{
                 {
                    return null;
                 }
              }
              default: {
                 return null;
              }
           }
        }

        /// <summary>
        /// Maps a property name to the numeric id used by the other methods. The C# string switch
        /// is case-sensitive, so "ParentJobId" gives 0. A null name matches no case and also gives
        /// 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
           switch (fieldName) {
              case "getRFCAfileInfo":{
                 return 5476914;
              }
              case "getLatestJob":{
                 return 13960192;
              }
              case "parentJobId":{
                 return 5802798;
              }
              case "childJobId":{
                 return 10196476;
              }
              case "parentAppid":{
                 return 14312562;
              }
              case "getOnlyCompletedJobs":{
                 return 13080639;
              }
              case "commCellId":{
                 return 1107017;
              }
              case "linkType":{
                 return 3024468;
              }
              case "childAppid":{
                 return 1929024;
              }
              // 0 is not any field's id. Passing it back into getFieldValue returns false, and
              // into getFieldDef returns null, because 0 % 10 has no case here.
              default :{
                 return 0;
              }
           }
        }

        /// <summary>
        /// Builds a new Fdef for one id with its name, primitive type and id. The type agrees with
        /// the C# type of the property; for example, childJobId is long and is described as
        /// FIELD_PRIMITIVE_LONG. Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){

           switch (fieldId % 10) {
              case 2:{
                  
                  //getLatestJobField
                  if(fieldId == 13960192){
                     // The name string here is the same key that getNameToFieldId accepts, so a
                     // name-to-id lookup followed by this lookup returns the same field.
                     return new XmlManagedMsg.Fdef("getLatestJob", XmlManagedMsg.PrimitiveType.FIELD_PRIMITIVE_BOOLEAN, 13960192, false, false);
                  }
                  //parentAppidField
                  else if(fieldId == 14312562){
                     return new XmlManagedMsg.Fdef("parentAppid", XmlManagedMsg.PrimitiveType.FIELD_PRIMITIVE_INT, 14312562, false, false);
                  }
                  else{
                     return null;
                  }
              }


              case 4:{
                  
                  //getRFCAfileInfoField
                  if(fieldId == 5476914){
                     return new XmlManagedMsg.Fdef("getRFCAfileInfo", XmlManagedMsg.PrimitiveType.FIELD_PRIMITIVE_BOOLEAN, 5476914, false, false);
                  }
                  //childAppidField
                  else if(fieldId == 1929024){
                     return new XmlManagedMsg.Fdef("childAppid", XmlManagedMsg.PrimitiveType.FIELD_PRIMITIVE_INT, 1929024, false, false);
                  }
                  else{
                     return null;
                  }
              }


              case 6:{
                  
                  //childJobIdField
                  if(fieldId == 10196476){
                     return new XmlManagedMsg.Fdef("childJobId", XmlManagedMsg.PrimitiveType.FIELD_PRIMITIVE_LONG, 10196476, false, false);
                  }
                  else{
                     return null;
                  }
              }


              case 7:{
                 
                  //commCellIdField
                  if(fieldId == 1107017){
                     return new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.FIELD_PRIMITIVE_INT, 1107017, false, false);
                  }
                  else{
                     return null;
                  }
              }


              case 8:{
                  
                  //parentJobIdField
                  if(fieldId == 5802798){
                     return new XmlManagedMsg.Fdef("parentJobId", XmlManagedMsg.PrimitiveType.FIELD_PRIMITIVE_LONG, 5802798, false, false);
                  } //linkTypeField
                  else if(fieldId == 3024468){
                     return new XmlManagedMsg.Fdef("linkType", XmlManagedMsg.PrimitiveType.FIELD_PRIMITIVE_INT, 3024468, false, false);
                  }
                  else{
                     return null;
                  }
              }


              case 9:{
                  
                  //getOnlyCompletedJobsField
                  if(fieldId == 13080639){
                     return new XmlManagedMsg.Fdef("getOnlyCompletedJobs", XmlManagedMsg.PrimitiveType.FIELD_PRIMITIVE_BOOLEAN, 13080639, false, false);
                  }
                  else{
                     return null;
                  }
              }
              // Digits 3 and 5, which the other id switches handle explicitly, fall to default
              // here and give null the same way.
              default:{
                 return null;
              }
           }
        }

        /// <summary>
        /// Returns a freshly built list describing all nine fields in declaration order. Each entry
        /// carries the same name, type and id as the matching getFieldDef branch, since both
        /// describe the same field.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
           return  new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
              new Fdef("getRFCAfileInfo", PrimitiveType.FIELD_PRIMITIVE_BOOLEAN, 5476914, false, false),
              new Fdef("getLatestJob", PrimitiveType.FIELD_PRIMITIVE_BOOLEAN, 13960192, false, false),
              new Fdef("parentJobId", PrimitiveType.FIELD_PRIMITIVE_LONG, 5802798, false, false),
              new Fdef("childJobId", PrimitiveType.FIELD_PRIMITIVE_LONG, 10196476, false, false),
              new Fdef("parentAppid", PrimitiveType.FIELD_PRIMITIVE_INT, 14312562, false, false),
              new Fdef("getOnlyCompletedJobs", PrimitiveType.FIELD_PRIMITIVE_BOOLEAN, 13080639, false, false),
              new Fdef("commCellId", PrimitiveType.FIELD_PRIMITIVE_INT, 1107017, false, false),
              new Fdef("linkType", PrimitiveType.FIELD_PRIMITIVE_INT, 3024468, false, false),
              new Fdef("childAppid", PrimitiveType.FIELD_PRIMITIVE_INT, 1929024, false, false)
         };
        }

        /// <summary>
        /// Returns a new attribute object for a field and an attribute kind. Every field here
        /// answers XML_ATTRIBUTE with an XmlAttributeAttribute and IMWS_DATA_MEMBER with an
        /// IMWSDataMember, in line with the [XmlAttribute] on each property. Any other kind, or an
        /// unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
           switch (fieldId % 10) {
              case 2:{

                  //getLatestJobField
                  if(fieldId == 13960192){

                     // The same two attribute kinds are answered for each of the nine fields,
                     // since each property carries [XmlAttribute] rather than [XmlElement].
                     switch(attributeName){
                        case AttributeEnum.XML_ATTRIBUTE:{
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case AttributeEnum.IMWS_DATA_MEMBER:{
                           return new IMWSDataMember();
                        }
                        // Kinds such as XML_ELEMENT are not declared for this field, so the result
                        // is null.
                        default: {
                           return null;
                        }
                     }
                  }
                  //parentAppidField
                  else if(fieldId == 14312562){

                     switch(attributeName){
                        case AttributeEnum.XML_ATTRIBUTE:{
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case AttributeEnum.IMWS_DATA_MEMBER:{
                           return new IMWSDataMember();
                        }
                        default: {
                           return null;
                        }
                     }
                  }
                  else{
                     // The last digit matches but the id does not, so there is no attribute.
                     return null;
                  }
              }


              case 4:{

                  //getRFCAfileInfoField
                  if(fieldId == 5476914){
                     switch(attributeName){
                        case AttributeEnum.XML_ATTRIBUTE:{
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case AttributeEnum.IMWS_DATA_MEMBER:{
                           return new IMWSDataMember();
                        }
                        default: {
                           return null;
                        }
                     }
                  }
                  //childAppidField
                  else if(fieldId == 1929024){

                     switch(attributeName){
                        case AttributeEnum.XML_ATTRIBUTE:{
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case AttributeEnum.IMWS_DATA_MEMBER:{
                           return new IMWSDataMember();
                        }
                        default: {
                           return null;
                        }
                     }
                  }
                  else{
                     return null;
                  }
              }


              case 6:{

                  //childJobIdField
                  if(fieldId == 10196476){
                     switch(attributeName){
                        case AttributeEnum.XML_ATTRIBUTE:{
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case AttributeEnum.IMWS_DATA_MEMBER:{
                           return new IMWSDataMember();
                        }
                        default: {
                           return null;
                        }
                     }
                  }
                  else{
                     return null;
                  }
              }


              case 7:{

                  //commCellIdField
                  if(fieldId == 1107017){
                     switch(attributeName){
                        case AttributeEnum.XML_ATTRIBUTE:{
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case AttributeEnum.IMWS_DATA_MEMBER:{
                           return new IMWSDataMember();
                        }
                        default: {
                           return null;
                        }
                     }
                  }
                  else{
                     return null;
                  }
              }


              case 8:{

                  //parentJobIdField
                  if(fieldId == 5802798){
                     switch(attributeName){
                        case AttributeEnum.XML_ATTRIBUTE:{
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case AttributeEnum.IMWS_DATA_MEMBER:{
                           return new IMWSDataMember();
                        }
                        default: {
                           return null;
                        }
                     }
                  } //linkTypeField
                  else if(fieldId == 3024468){
                     switch(attributeName){
                        case AttributeEnum.XML_ATTRIBUTE:{
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case AttributeEnum.IMWS_DATA_MEMBER:{
                           return new IMWSDataMember();
                        }
                        default: {
                           return null;
                        }
                     }
                  }
                  else{
                     return null;
                  }
              }


              case 9:{

                  //getOnlyCompletedJobsField
                  if(fieldId == 13080639){
                     switch(attributeName){
                        case AttributeEnum.XML_ATTRIBUTE:{
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case AttributeEnum.IMWS_DATA_MEMBER:{
                           return new IMWSDataMember();
                        }
                        default: {
                           return null;
                        }
                     }
                  }
                  else{
                     return null;
                  }
              }


              // As in getFieldValue, no id of this class ends in 3 or 5.
              case 5:
              case 3:{
                  
                 {
                    return null;
                 }
              }
              default: {
                 return null;
              }
           }
        }

        /// <summary>
        /// Returns a new class-level attribute for SERIALIZABLE, XML_ROOT or IMWS_DATA_CONTRACT,
        /// and null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
           switch(attributeName){
              case AttributeEnum.SERIALIZABLE:{
                 return new System.SerializableAttribute();
              }
              case AttributeEnum.XML_ROOT:{
                 // Built fresh with the same root name, empty namespace and IsNullable false as
                 // the class declaration. The two are written separately, so editing one does not
                 // change the other.
                 return new System.Xml.Serialization.XmlRootAttribute("JobManager_GetJMJobDataLinkReq"){ Namespace="", IsNullable=false};
              }
              case AttributeEnum.IMWS_DATA_CONTRACT:{
                 return new IMWSDataContract();
              }
              default: {
                 return null;
              }
           }
        }
    }
}
