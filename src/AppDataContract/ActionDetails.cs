/*
 * Holds one action record as a serializable message whose sixteen members are each optional: every
 * property setter stores its value and raises a paired flag, and a matching is...Set property
 * reads that flag back. Besides the attributes that drive XML and data-contract serialization, the
 * class overrides a numeric field-access layer. getNameToFieldId turns a member name into an id,
 * getFieldValue and setFieldValue read and write through the properties by that id, and
 * getFieldDef, getAllFields and getFieldAttribute describe the same ids. Each id-based method
 * first branches on fieldId % 10 and then compares the full id, so an id must be listed
 * consistently in all of them.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using ActionType = PrireVio.ActionType;
    using System;
    
    
    /// <summary>
    /// XmlSerializer writes this class as the root element App_ActionDetails with an empty
    /// namespace, and IsNullable=false means no nil root is written. It is also marked as a data
    /// contract and as binary-serializable. getClassAttribute returns attribute objects for these
    /// same three class-level cases.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_ActionDetails", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class ActionDetails : CSMessageBase {
        
        /// <summary>
        /// Backing field for container. Like every backing field here, it is paired with a public
        /// ...Specified flag that the property setter raises, because the field alone cannot tell
        /// an unset member from one set to null or to its default.
        /// </summary>
        private CvEntitiesDataContract.ContainerEntity containerField;
        
        /// <summary>
        /// The flag is public, so code may write it directly; that changes what iscontainerSet and
        /// getFieldValue report without touching the stored value. Nothing in this class ever sets
        /// a flag back to false.
        /// </summary>
        public bool containerFieldSpecified;
        
        private string recallReasonField;
        
        public bool recallReasonFieldSpecified;
        
        private MediaActionType mediaActionTypeField;
        
        public bool mediaActionTypeFieldSpecified;
        
        private CvEntitiesDataContract.GenericEntity destinationField;
        
        public bool destinationFieldSpecified;
        
        private CvEntitiesDataContract.GenericEntity sourceField;
        
        public bool sourceFieldSpecified;
        
        private ActionType actionTypeField;
        
        public bool actionTypeFieldSpecified;
        
        /// <summary>
        /// jobId is a value type, so before it is assigned it reads as 0; jobIdFieldSpecified is
        /// the only way to tell an unset jobId from an explicit 0.
        /// </summary>
        private int jobIdField;
        
        public bool jobIdFieldSpecified;
        
        private CvEntitiesDataContract.CVDate recallExpirationTimeField;
        
        public bool recallExpirationTimeFieldSpecified;
        
        private ActionMediaState actionMediaStateField;
        
        public bool actionMediaStateFieldSpecified;
        
        private int historyIdField;
        
        public bool historyIdFieldSpecified;
        
        private CvEntitiesDataContract.LocationEntity transitField;
        
        public bool transitFieldSpecified;
        
        private CvEntitiesDataContract.CommCellEntity commcellField;
        
        public bool commcellFieldSpecified;
        
        private IdName actionField;
        
        public bool actionFieldSpecified;
        
        private CvEntitiesDataContract.CVDate startTimeField;
        
        public bool startTimeFieldSpecified;
        
        private CvEntitiesDataContract.CVDate endTimeField;
        
        public bool endTimeFieldSpecified;
        
        private CvEntitiesDataContract.TrackingPolicyEntity policyField;
        
        public bool policyFieldSpecified;
        
        /// <summary>
        /// Written as a child element without a namespace prefix (Unqualified form). The other
        /// entity and date members use the same element form, while the string, int and enum
        /// members are written as XML attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ContainerEntity container {
            get {
                return this.containerField;
            }
            // Assigning marks the member as set even when the value is null, and the property
            // offers no way back to unset.
            set {
                this.containerField = value;
                this.containerFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether container has been assigned. The setter body is empty, so writes are
        /// discarded and the flag changes only through the container setter or the public field.
        /// </summary>
        public bool iscontainerSet {
            get {
                return this.containerFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute, so its type must stay one XmlSerializer can write as an
        /// attribute. A null string assigned here is still flagged as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string recallReason {
            get {
                return this.recallReasonField;
            }
            set {
                this.recallReasonField = value;
                this.recallReasonFieldSpecified = true;
            }
        }
        
        public bool isrecallReasonSet {
            get {
                return this.recallReasonFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MediaActionType mediaActionType {
            get {
                return this.mediaActionTypeField;
            }
            set {
                this.mediaActionTypeField = value;
                this.mediaActionTypeFieldSpecified = true;
            }
        }
        
        public bool ismediaActionTypeSet {
            get {
                return this.mediaActionTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GenericEntity destination {
            get {
                return this.destinationField;
            }
            set {
                this.destinationField = value;
                this.destinationFieldSpecified = true;
            }
        }
        
        public bool isdestinationSet {
            get {
                return this.destinationFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GenericEntity source {
            get {
                return this.sourceField;
            }
            set {
                this.sourceField = value;
                this.sourceFieldSpecified = true;
            }
        }
        
        public bool issourceSet {
            get {
                return this.sourceFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ActionType actionType {
            get {
                return this.actionTypeField;
            }
            set {
                this.actionTypeField = value;
                this.actionTypeFieldSpecified = true;
            }
        }
        
        public bool isactionTypeSet {
            get {
                return this.actionTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CVDate recallExpirationTime {
            get {
                return this.recallExpirationTimeField;
            }
            set {
                this.recallExpirationTimeField = value;
                this.recallExpirationTimeFieldSpecified = true;
            }
        }
        
        public bool isrecallExpirationTimeSet {
            get {
                return this.recallExpirationTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ActionMediaState actionMediaState {
            get {
                return this.actionMediaStateField;
            }
            set {
                this.actionMediaStateField = value;
                this.actionMediaStateFieldSpecified = true;
            }
        }
        
        public bool isactionMediaStateSet {
            get {
                return this.actionMediaStateFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int historyId {
            get {
                return this.historyIdField;
            }
            set {
                this.historyIdField = value;
                this.historyIdFieldSpecified = true;
            }
        }
        
        public bool ishistoryIdSet {
            get {
                return this.historyIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.LocationEntity transit {
            get {
                return this.transitField;
            }
            set {
                this.transitField = value;
                this.transitFieldSpecified = true;
            }
        }
        
        public bool istransitSet {
            get {
                return this.transitFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CommCellEntity commcell {
            get {
                return this.commcellField;
            }
            set {
                this.commcellField = value;
                this.commcellFieldSpecified = true;
            }
        }
        
        public bool iscommcellSet {
            get {
                return this.commcellFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName action {
            get {
                return this.actionField;
            }
            set {
                this.actionField = value;
                this.actionFieldSpecified = true;
            }
        }
        
        public bool isactionSet {
            get {
                return this.actionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CVDate startTime {
            get {
                return this.startTimeField;
            }
            set {
                this.startTimeField = value;
                this.startTimeFieldSpecified = true;
            }
        }
        
        public bool isstartTimeSet {
            get {
                return this.startTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CVDate endTime {
            get {
                return this.endTimeField;
            }
            set {
                this.endTimeField = value;
                this.endTimeFieldSpecified = true;
            }
        }
        
        public bool isendTimeSet {
            get {
                return this.endTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.TrackingPolicyEntity policy {
            get {
                return this.policyField;
            }
            set {
                this.policyField = value;
                this.policyFieldSpecified = true;
            }
        }
        
        public bool ispolicySet {
            get {
                return this.policyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, its namespace and a fixed
        /// numeric id. The two strings must be kept in step if the class or namespace is renamed.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ActionDetails", "AppDataContract", 506917644);
        }

        /// <summary>
        /// Copies the member with the given id into fieldValue and returns its set flag. For
        /// example, 633272 % 10 is 2, so case 2 is entered and the second test matches, returning
        /// jobId and jobIdFieldSpecified. An id that matches nothing leaves fieldValue untouched
        /// and returns false. This covers 0 from getNameToFieldId, and also a negative id, whose
        /// remainder is negative.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) 
        {
 switch ( fieldId%10 ) 
{
case 0:
if(fieldId == 12993550 )
{
  // For reference-typed members, a null value yields a fresh empty instance and false regardless
  // of the flag, so these members never come back as null. Setting destination to null through the
  // property therefore still reads back as unset.
  if( destination == null )
  {
    fieldValue = new CvEntitiesDataContract.GenericEntity();
    return false;
  }

  fieldValue = destination;
  return destinationFieldSpecified;
}
break;

case 2:
if(fieldId == 13841812 )
{

  // Enum and int members have no null case: the current value, possibly the type's default, is
  // returned, and the flag is the only sign of presence.
  fieldValue = mediaActionType;
  return mediaActionTypeFieldSpecified;
}
if(fieldId == 633272 )
{

  fieldValue = jobId;
  return jobIdFieldSpecified;
}
if(fieldId == 1495662 )
{
  if( commcell == null )
  {
    fieldValue = new CvEntitiesDataContract.CommCellEntity();
    return false;
  }

  fieldValue = commcell;
  return commcellFieldSpecified;
}
if(fieldId == 3112502 )
{
  if( action == null )
  {
    fieldValue = new IdName();
    return false;
  }

  fieldValue = action;
  return actionFieldSpecified;
}
break;

case 3:
if(fieldId == 7693493 )
{

  // recallReason is a string but has no null check, so a null string comes back as null together
  // with whatever the flag holds.
  fieldValue = recallReason;
  return recallReasonFieldSpecified;
}
if(fieldId == 14227663 )
{

  fieldValue = historyId;
  return historyIdFieldSpecified;
}
if(fieldId == 1411663 )
{
  if( startTime == null )
  {
    fieldValue = new CvEntitiesDataContract.CVDate();
    return false;
  }

  fieldValue = startTime;
  return startTimeFieldSpecified;
}
break;

case 4:
if(fieldId == 6387344 )
{

  fieldValue = actionType;
  return actionTypeFieldSpecified;
}
if(fieldId == 3369544 )
{
  if( endTime == null )
  {
    fieldValue = new CvEntitiesDataContract.CVDate();
    return false;
  }

  fieldValue = endTime;
  return endTimeFieldSpecified;
}
if(fieldId == 7185714 )
{
  if( policy == null )
  {
    fieldValue = new CvEntitiesDataContract.TrackingPolicyEntity();
    return false;
  }

  fieldValue = policy;
  return policyFieldSpecified;
}
break;

case 5:
if(fieldId == 9463835 )
{
  if( source == null )
  {
    fieldValue = new CvEntitiesDataContract.GenericEntity();
    return false;
  }

  fieldValue = source;
  return sourceFieldSpecified;
}
if(fieldId == 10285965 )
{
  if( recallExpirationTime == null )
  {
    fieldValue = new CvEntitiesDataContract.CVDate();
    return false;
  }

  fieldValue = recallExpirationTime;
  return recallExpirationTimeFieldSpecified;
}
break;

case 7:
if(fieldId == 6682067 )
{
  if( transit == null )
  {
    fieldValue = new CvEntitiesDataContract.LocationEntity();
    return false;
  }

  fieldValue = transit;
  return transitFieldSpecified;
}
break;

case 9:
if(fieldId == 8473729 )
{
  // Worked case: 8473729 % 10 is 9. If container was never assigned, this branch returns a new
  // ContainerEntity and false.
  if( container == null )
  {
    fieldValue = new CvEntitiesDataContract.ContainerEntity();
    return false;
  }

  fieldValue = container;
  return containerFieldSpecified;
}
if(fieldId == 7356899 )
{

  fieldValue = actionMediaState;
  return actionMediaStateFieldSpecified;
}
break;
}
// Reached when the remainder has no case, or when no id in the matching case equals fieldId.
return false;}

        /// <summary>
        /// Writes fieldValue through the public property for the matching id, so the member's flag
        /// is raised exactly as with a direct assignment. The object is cast to the member's type:
        /// a value of another type throws InvalidCastException. Null passed for jobId, historyId or
        /// an enum member fails on unboxing with NullReferenceException. An unknown id is ignored
        /// without error.
        /// </summary>
        public override void setFieldValue( int fieldId, Object fieldValue) 
        {
 switch ( fieldId%10 ) 
{
case 0:
if(fieldId == 12993550 )
{
  destination = (CvEntitiesDataContract.GenericEntity)fieldValue;
  return;
}
break;

case 2:
if(fieldId == 13841812 )
{
  mediaActionType = (MediaActionType)fieldValue;
  return;
}
if(fieldId == 633272 )
{
  // The object must be a boxed Int32. A boxed long or short, for example, throws on this unboxing.
  jobId = (Int32)fieldValue;
  return;
}
if(fieldId == 1495662 )
{
  commcell = (CvEntitiesDataContract.CommCellEntity)fieldValue;
  return;
}
if(fieldId == 3112502 )
{
  action = (IdName)fieldValue;
  return;
}
break;

case 3:
if(fieldId == 7693493 )
{
  recallReason = (System.String)fieldValue;
  return;
}
if(fieldId == 14227663 )
{
  historyId = (Int32)fieldValue;
  return;
}
if(fieldId == 1411663 )
{
  startTime = (CvEntitiesDataContract.CVDate)fieldValue;
  return;
}
break;

case 4:
if(fieldId == 6387344 )
{
  actionType = (ActionType)fieldValue;
  return;
}
if(fieldId == 3369544 )
{
  endTime = (CvEntitiesDataContract.CVDate)fieldValue;
  return;
}
if(fieldId == 7185714 )
{
  policy = (CvEntitiesDataContract.TrackingPolicyEntity)fieldValue;
  return;
}
break;

case 5:
if(fieldId == 9463835 )
{
  source = (CvEntitiesDataContract.GenericEntity)fieldValue;
  return;
}
if(fieldId == 10285965 )
{
  recallExpirationTime = (CvEntitiesDataContract.CVDate)fieldValue;
  return;
}
break;

case 7:
if(fieldId == 6682067 )
{
  transit = (CvEntitiesDataContract.LocationEntity)fieldValue;
  return;
}
break;

case 9:
if(fieldId == 8473729 )
{
  // Going through the property raises containerFieldSpecified, so a following getFieldValue for
  // 8473729 returns true unless the assigned value was null.
  container = (CvEntitiesDataContract.ContainerEntity)fieldValue;
  return;
}
if(fieldId == 7356899 )
{
  actionMediaState = (ActionMediaState)fieldValue;
  return;
}
break;
}
}
        /// <summary>
        /// The switch has no cases, so this returns null for every id.
        /// </summary>
        public override System.Object getElementInstance( int fieldId )
        {
 switch ( fieldId%10 ) {
}
return null;}

        /// <summary>
        /// Maps a member name to its numeric id by exact, case-sensitive match on the property
        /// name, which is also its XML name. Any other name, including a differently cased one,
        /// returns 0. No member has that id, so a later get returns false and a later set does
        /// nothing.
        /// </summary>
        public override int getNameToFieldId( System.String fieldName ) {
 switch (fieldName ) {
// Each id here must equal the one used by the other id-based methods. For instance, container is
// 8473729, whose last digit 9 routes it to case 9 in those switches.
case "container":
return 8473729;
case "recallReason":
return 7693493;
case "mediaActionType":
return 13841812;
case "destination":
return 12993550;
case "source":
return 9463835;
case "actionType":
return 6387344;
case "jobId":
return 633272;
case "recallExpirationTime":
return 10285965;
case "actionMediaState":
return 7356899;
case "historyId":
return 14227663;
case "transit":
return 6682067;
case "commcell":
return 1495662;
case "action":
return 3112502;
case "startTime":
return 1411663;
case "endTime":
return 3369544;
case "policy":
return 7185714;
}
return 0;}

        /// <summary>
        /// Returns a new descriptor for the id, or null when the id is unknown. Entity and date
        /// members are described as INT and jobId and historyId as UINT. The last constructor flag
        /// is true only for the three enum members. Each entry must agree with its twin in
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId ) { 				  
				 switch ( fieldId%10 ) {
case 0:
if( fieldId == 12993550) return new XmlManagedMsg.Fdef("destination", XmlManagedMsg.PrimitiveType.INT, 12993550, false, false );
break;
case 2:
if( fieldId == 13841812) return new XmlManagedMsg.Fdef("mediaActionType", XmlManagedMsg.PrimitiveType.ENUMERATION, 13841812, false, true );
if( fieldId == 633272) return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.UINT, 633272, false, false );
if( fieldId == 1495662) return new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.INT, 1495662, false, false );
if( fieldId == 3112502) return new XmlManagedMsg.Fdef("action", XmlManagedMsg.PrimitiveType.INT, 3112502, false, false );
break;
case 3:
if( fieldId == 7693493) return new XmlManagedMsg.Fdef("recallReason", XmlManagedMsg.PrimitiveType.STRING, 7693493, false, false );
if( fieldId == 14227663) return new XmlManagedMsg.Fdef("historyId", XmlManagedMsg.PrimitiveType.UINT, 14227663, false, false );
if( fieldId == 1411663) return new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.INT, 1411663, false, false );
break;
case 4:
if( fieldId == 6387344) return new XmlManagedMsg.Fdef("actionType", XmlManagedMsg.PrimitiveType.ENUMERATION, 6387344, false, true );
if( fieldId == 3369544) return new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.INT, 3369544, false, false );
if( fieldId == 7185714) return new XmlManagedMsg.Fdef("policy", XmlManagedMsg.PrimitiveType.INT, 7185714, false, false );
break;
case 5:
if( fieldId == 9463835) return new XmlManagedMsg.Fdef("source", XmlManagedMsg.PrimitiveType.INT, 9463835, false, false );
if( fieldId == 10285965) return new XmlManagedMsg.Fdef("recallExpirationTime", XmlManagedMsg.PrimitiveType.INT, 10285965, false, false );
break;
case 7:
if( fieldId == 6682067) return new XmlManagedMsg.Fdef("transit", XmlManagedMsg.PrimitiveType.INT, 6682067, false, false );
break;
case 9:
if( fieldId == 8473729) return new XmlManagedMsg.Fdef("container", XmlManagedMsg.PrimitiveType.INT, 8473729, false, false );
if( fieldId == 7356899) return new XmlManagedMsg.Fdef("actionMediaState", XmlManagedMsg.PrimitiveType.ENUMERATION, 7356899, false, true );
break;
}return null;}

        /// <summary>
        /// Builds a new list of sixteen descriptors on each call, so changes to the returned list
        /// do not affect later calls. The six members written as XML attributes come first and the
        /// ten element members follow, an order that differs from declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            var fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add( new XmlManagedMsg.Fdef("recallReason", XmlManagedMsg.PrimitiveType.STRING, 7693493, false, false) );
            fields.Add( new XmlManagedMsg.Fdef("mediaActionType", XmlManagedMsg.PrimitiveType.ENUMERATION, 13841812, false, true) );
            fields.Add( new XmlManagedMsg.Fdef("actionType", XmlManagedMsg.PrimitiveType.ENUMERATION, 6387344, false, true) );
            fields.Add( new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.UINT, 633272, false, false) );
            fields.Add( new XmlManagedMsg.Fdef("actionMediaState", XmlManagedMsg.PrimitiveType.ENUMERATION, 7356899, false, true) );
            fields.Add( new XmlManagedMsg.Fdef("historyId", XmlManagedMsg.PrimitiveType.UINT, 14227663, false, false) );
            fields.Add( new XmlManagedMsg.Fdef("container", XmlManagedMsg.PrimitiveType.INT, 8473729, false, false) );
            fields.Add( new XmlManagedMsg.Fdef("destination", XmlManagedMsg.PrimitiveType.INT, 12993550, false, false) );
            fields.Add( new XmlManagedMsg.Fdef("source", XmlManagedMsg.PrimitiveType.INT, 9463835, false, false) );
            fields.Add( new XmlManagedMsg.Fdef("recallExpirationTime", XmlManagedMsg.PrimitiveType.INT, 10285965, false, false) );
            fields.Add( new XmlManagedMsg.Fdef("transit", XmlManagedMsg.PrimitiveType.INT, 6682067, false, false) );
            fields.Add( new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.INT, 1495662, false, false) );
            fields.Add( new XmlManagedMsg.Fdef("action", XmlManagedMsg.PrimitiveType.INT, 3112502, false, false) );
            fields.Add( new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.INT, 1411663, false, false) );
            fields.Add( new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.INT, 3369544, false, false) );
            fields.Add( new XmlManagedMsg.Fdef("policy", XmlManagedMsg.PrimitiveType.INT, 7185714, false, false) );
            return fields;
        }

        /// <summary>
        /// Returns a new attribute object describing how the member with this id is serialized.
        /// Attribute members answer XML_ATTRIBUTE, and element members answer XML_ELEMENT with the
        /// Unqualified form, matching the attributes on the properties. Both kinds answer
        /// DataMember with an IMWSDataMember. Asking for the other XML kind, or any other
        /// AttributeEnum value, returns null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName ) 
        {
 switch ( fieldId%10) 
{
case 0:
if(fieldId == 12993550 )
{
  switch ( attributeName ) 
{
// destination is an element member, so a request for XML_ATTRIBUTE falls through to default and
// returns null.
case XmlManagedMsg.AttributeEnum.XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
default: return null;
}
}
break;

case 2:
if(fieldId == 13841812 )
{
  switch ( attributeName ) 
{
case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
default: return null;
}
}
if(fieldId == 633272 )
{
  switch ( attributeName ) 
{
case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
default: return null;
}
}
if(fieldId == 1495662 )
{
  switch ( attributeName ) 
{
case XmlManagedMsg.AttributeEnum.XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
default: return null;
}
}
if(fieldId == 3112502 )
{
  switch ( attributeName ) 
{
case XmlManagedMsg.AttributeEnum.XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
default: return null;
}
}
break;

case 3:
if(fieldId == 7693493 )
{
  switch ( attributeName ) 
{
case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
default: return null;
}
}
if(fieldId == 14227663 )
{
  switch ( attributeName ) 
{
case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
default: return null;
}
}
if(fieldId == 1411663 )
{
  switch ( attributeName ) 
{
case XmlManagedMsg.AttributeEnum.XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
default: return null;
}
}
break;

case 4:
if(fieldId == 6387344 )
{
  switch ( attributeName ) 
{
case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
default: return null;
}
}
if(fieldId == 3369544 )
{
  switch ( attributeName ) 
{
case XmlManagedMsg.AttributeEnum.XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
default: return null;
}
}
if(fieldId == 7185714 )
{
  switch ( attributeName ) 
{
case XmlManagedMsg.AttributeEnum.XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
default: return null;
}
}
break;

case 5:
if(fieldId == 9463835 )
{
  switch ( attributeName ) 
{
case XmlManagedMsg.AttributeEnum.XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
default: return null;
}
}
if(fieldId == 10285965 )
{
  switch ( attributeName ) 
{
case XmlManagedMsg.AttributeEnum.XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
default: return null;
}
}
break;

case 7:
if(fieldId == 6682067 )
{
  switch ( attributeName ) 
{
case XmlManagedMsg.AttributeEnum.XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
default: return null;
}
}
break;

case 9:
if(fieldId == 8473729 )
{
  switch ( attributeName ) 
{
case XmlManagedMsg.AttributeEnum.XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
default: return null;
}
}
if(fieldId == 7356899 )
{
  switch ( attributeName ) 
{
case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
default: return null;
}
}
break;
}return null;}
        /// <summary>
        /// Answers three class-level requests with new attribute objects. SERIALIZABLE returns a
        /// SerializableAttribute. XML_ROOT returns one with the same root name, empty namespace and
        /// non-nullable setting as on the class. DataContract returns an IMWSDataContract. Any
        /// other value returns null.
        /// </summary>
        public override Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName ) {
	                switch ( attributeName ) {
case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
case XmlManagedMsg.AttributeEnum.XML_ROOT: return new XmlRootAttribute("App_ActionDetails") { Namespace = "", IsNullable = false };
case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
}
return null;}

	}
}
