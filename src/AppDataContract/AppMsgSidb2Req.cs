/*
 * Defines two message types built on CSMessageBase: a record of twelve values about one archived
 * item, and a response that holds a list of those records plus a GenericResp. Every value sits
 * behind a property whose setter also raises a matching "Specified" flag, so the code can tell an
 * assigned default from a value never set. Besides ordinary XML and data-contract serialization,
 * each class lets generic code reach its members by numeric field id. getNameToFieldId turns a
 * member name into an id. getFieldValue and setFieldValue read and write through that id.
 * getFieldDef, getAllFields, getFieldAttribute and getClassAttribute describe the schema at run
 * time, matching the attributes placed on the properties.
 */
namespace AppDataContract {
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;


    /// <summary>
    /// The XML root element is named App_ArchViewCloudSnapsRespUnit, not the class name, and is
    /// written with an empty namespace; getClassAttribute returns the same name and settings.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_ArchViewCloudSnapsRespUnit", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class ArchViewCloudSnapsRespUnit : CSMessageBase {

        /// <summary>
        /// Each private value field is paired with the public bool declared after it; the pair is
        /// kept in step only by the property setters below.
        /// </summary>
        private int copyIdField;
        /// <summary>
        /// This flag is public, so any code can raise or clear it directly without touching the
        /// value; getFieldValue returns this flag as its result for copyId.
        /// </summary>
        public bool copyIdFieldSpecified;
        private bool externalSnapshotsField;
        public bool externalSnapshotsFieldSpecified;
        private RDSAttributes rdsAttributesField;
        public bool rdsAttributesFieldSpecified;
        private int commcellIdField;
        public bool commcellIdFieldSpecified;
        private long sizeField;
        public bool sizeFieldSpecified;
        private int createTimeField;
        public bool createTimeFieldSpecified;
        private string dbNameField;
        public bool dbNameFieldSpecified;
        private string dbTypeField;
        public bool dbTypeFieldSpecified;
        private int archFileIdField;
        public bool archFileIdFieldSpecified;
        private string zoneNameField;
        public bool zoneNameFieldSpecified;
        private string snapShotNameField;
        public bool snapShotNameFieldSpecified;
        private int statusField;
        public bool statusFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute. The setter always raises copyIdFieldSpecified, so assigning
        /// 0 still counts as set, which a plain default of 0 does not.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int copyId {
            get {
                return this.copyIdField;
            }

            set {
                this.copyIdField = value;
                // Nothing in this class ever sets the flag back to false; only direct writes to
                // the public field can clear it.
                this.copyIdFieldSpecified = true;
            }
        }
        

        
        
        /// <summary>
        /// Read-only view of copyIdFieldSpecified that other code can query without reaching the
        /// public field.
        /// </summary>
        public bool iscopyIdSet {

            get {
                return copyIdFieldSpecified;
            }
            // The setter is empty, so assigning to iscopyIdSet changes nothing; to clear the
            // state, write copyIdFieldSpecified itself.
            set {

            }
        }

        
        /// <summary>
        /// Example: assigning false leaves the value at its default but still sets
        /// externalSnapshotsFieldSpecified to true, so getFieldValue then reports the field as
        /// present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool externalSnapshots {
            get {
                return this.externalSnapshotsField;
            }

            set {
                this.externalSnapshotsField = value;
                this.externalSnapshotsFieldSpecified = true;
            }
        }
        

        
        
        public bool isexternalSnapshotsSet {

            get {
                return externalSnapshotsFieldSpecified;
            }
            set {

            }
        }

        
        /// <summary>
        /// Unlike the other members of this class, this one is written as an unqualified child
        /// element rather than an attribute, because it holds an RDSAttributes object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RDSAttributes rdsAttributes {
            get {
                return this.rdsAttributesField;
            }

            set {
                // Assigning null is accepted and still raises the flag; getFieldValue then hands
                // back a new empty RDSAttributes and reports false.
                this.rdsAttributesField = value;
                this.rdsAttributesFieldSpecified = true;
            }
        }
        

        
        
        public bool isrdsAttributesSet {

            get {
                return rdsAttributesFieldSpecified;
            }
            set {

            }
        }

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int commcellId {
            get {
                return this.commcellIdField;
            }

            set {
                this.commcellIdField = value;
                this.commcellIdFieldSpecified = true;
            }
        }
        

        
        
        public bool iscommcellIdSet {

            get {
                return commcellIdFieldSpecified;
            }
            set {

            }
        }

        
        /// <summary>
        /// The only 64-bit member; setFieldValue unboxes it with (long), so it must receive a boxed
        /// long.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long size {
            get {
                return this.sizeField;
            }

            set {
                this.sizeField = value;
                this.sizeFieldSpecified = true;
            }
        }
        

        
        
        public bool issizeSet {

            get {
                return sizeFieldSpecified;
            }
            set {

            }
        }

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int createTime {
            get {
                return this.createTimeField;
            }

            set {
                this.createTimeField = value;
                this.createTimeFieldSpecified = true;
            }
        }
        

        
        
        public bool iscreateTimeSet {

            get {
                return createTimeFieldSpecified;
            }
            set {

            }
        }

        
        /// <summary>
        /// A null string assigned here still marks dbName as specified; getFieldValue will then
        /// return null together with true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dbName {
            get {
                return this.dbNameField;
            }

            set {
                this.dbNameField = value;
                this.dbNameFieldSpecified = true;
            }
        }
        

        
        
        public bool isdbNameSet {

            get {
                return dbNameFieldSpecified;
            }
            set {

            }
        }

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dbType {
            get {
                return this.dbTypeField;
            }

            set {
                this.dbTypeField = value;
                this.dbTypeFieldSpecified = true;
            }
        }
        

        
        
        public bool isdbTypeSet {

            get {
                return dbTypeFieldSpecified;
            }
            set {

            }
        }

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int archFileId {
            get {
                return this.archFileIdField;
            }

            set {
                this.archFileIdField = value;
                this.archFileIdFieldSpecified = true;
            }
        }
        

        
        
        public bool isarchFileIdSet {

            get {
                return archFileIdFieldSpecified;
            }
            set {

            }
        }

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string zoneName {
            get {
                return this.zoneNameField;
            }

            set {
                this.zoneNameField = value;
                this.zoneNameFieldSpecified = true;
            }
        }
        

        
        
        public bool iszoneNameSet {

            get {
                return zoneNameFieldSpecified;
            }
            set {

            }
        }

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string snapShotName {
            get {
                return this.snapShotNameField;
            }

            set {
                this.snapShotNameField = value;
                this.snapShotNameFieldSpecified = true;
            }
        }
        

        
        
        public bool issnapShotNameSet {

            get {
                return snapShotNameFieldSpecified;
            }
            set {

            }
        }

        
        /// <summary>
        /// Like the other int members, status is carried as a plain number with no range check in
        /// this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int status {
            get {
                return this.statusField;
            }

            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        

        
        
        public bool isstatusSet {

            get {
                return statusFieldSpecified;
            }
            set {

            }
        }


    /// <summary>
    /// Builds a new Cdef on every call from the class name, the namespace and the fixed number
    /// shown.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef(){
        return new XmlManagedMsg.Cdef("ArchViewCloudSnapsRespUnit",   "AppDataContract",  503681507 );
    }


    /// <summary>
    /// Looks up a member by id, puts its value (boxed for value types) into fieldValue, and returns
    /// that member's Specified flag, so false means "not set" even when a value is present.
    /// </summary>
    public override bool getFieldValue(int fieldId,  ref System.Object fieldValue){

        // The id's last decimal digit picks the branch, and an exact compare then picks the
        // member. For example, 10258921 % 10 = 1 leads to the createTime test. A negative id gives
        // a negative remainder in C#, so it falls to default.
        switch( fieldId % 10 ){
           case 0: {
                   // Both 7950520 and 3252440 end in 0, so they share this branch and are told
                   // apart by the full value.
                   if(fieldId == 7950520 /* rdsAttributes */ ) {
                        // A null object is never passed back. The caller gets a fresh
                        // RDSAttributes and false, and the property itself stays null.
                        if(this.rdsAttributes == null){
                            fieldValue = new RDSAttributes();
                            return false;
                        }
                        fieldValue=rdsAttributes;
                        return rdsAttributesFieldSpecified;

                   }
                   else
                  if(fieldId == 3252440 /* dbType */ ) {
                        fieldValue=dbType;
                        return dbTypeFieldSpecified;

                   }

                   else
                   return false;  // not supported
            }
           // Branch for ids ending in 1: createTime (10258921) and archFileId (5714861).
           case 1: {
                   if(fieldId == 10258921 /* createTime */ ) {
                        fieldValue= createTime;
                        return createTimeFieldSpecified;

                   }
                   else
                  if(fieldId == 5714861 /* archFileId */ ) {
                        fieldValue= archFileId;
                        return archFileIdFieldSpecified;

                   }

                   else
                   return false;  // not supported
            }
           // No member id here ends in 2 or 8, so those remainders reach default.
           case 3: {
                   if(fieldId == 3530753 /* size */ ) {
                        fieldValue= size;
                        return sizeFieldSpecified;

                   }

                   else
                   return false;  // not supported
            }
           // Branch for ids ending in 4: externalSnapshots (7648164) and status (13488114).
           case 4: {
                   if(fieldId == 7648164 /* externalSnapshots */ ) {
                        fieldValue= externalSnapshots;
                        return externalSnapshotsFieldSpecified;

                   }
                   else
                  if(fieldId == 13488114 /* status */ ) {
                        fieldValue= status;
                        return statusFieldSpecified;

                   }

                   else
                   return false;  // not supported
            }
           // Branch for ids ending in 5: commcellId (11270185) and snapShotName (5351055).
           case 5: {
                   if(fieldId == 11270185 /* commcellId */ ) {
                        fieldValue= commcellId;
                        return commcellIdFieldSpecified;

                   }
                   else
                  if(fieldId == 5351055 /* snapShotName */ ) {
                        fieldValue=snapShotName;
                        return snapShotNameFieldSpecified;

                   }

                   else
                   return false;  // not supported
            }
           case 6: {
                   if(fieldId == 4239216 /* copyId */ ) {
                        fieldValue= copyId;
                        return copyIdFieldSpecified;

                   }

                   else
                   return false;  // not supported
            }
           case 7: {
                   if(fieldId == 3050537 /* dbName */ ) {
                        fieldValue=dbName;
                        return dbNameFieldSpecified;

                   }

                   else
                   return false;  // not supported
            }
           case 9: {
                   if(fieldId == 9198679 /* zoneName */ ) {
                        fieldValue=zoneName;
                        return zoneNameFieldSpecified;

                   }

                   else
                   return false;  // not supported
            }
            
           // Unknown ids return false and leave fieldValue exactly as the caller passed it.
           default: 
            return false;  // not supported

        }  // switch()

    }

    /// <summary>
    /// Writes a member by id through its property setter, so the matching Specified flag is raised
    /// just as with direct assignment. Ids this class does not know are ignored without any error.
    /// </summary>
    public override void  setFieldValue( int fieldId,  System.Object fieldValue){

        switch( fieldId % 10 ){
           case 0: {
                   if(fieldId == 7950520 /* rdsAttributes */ ) {
                        // A plain cast. A value of another type throws InvalidCastException; null
                        // is accepted and stored as null.
                        rdsAttributes=(RDSAttributes)fieldValue;
                        return;

                   }
                   else
                  if(fieldId == 3252440 /* dbType */ ) {
                        dbType=(string)fieldValue;
                        return;

                   }

                   // Reached when the last digit matches a branch but the full id does not; the
                   // switch exits and the object is left unchanged.
                   break;
            }
           case 1: {
                   if(fieldId == 10258921 /* createTime */ ) {
                        // Unboxing needs the exact boxed type. A boxed long for createTime throws
                        // InvalidCastException, and null throws NullReferenceException.
                        createTime=(int)fieldValue;
                        return;

                   }
                   else
                  if(fieldId == 5714861 /* archFileId */ ) {
                        archFileId=(int)fieldValue;
                        return;

                   }

                   break;
            }
           case 3: {
                   if(fieldId == 3530753 /* size */ ) {
                        // For example, a boxed int 5 passed for size throws here, because only a
                        // boxed long unboxes to long.
                        size=(long)fieldValue;
                        return;

                   }

                   break;
            }
           case 4: {
                   if(fieldId == 7648164 /* externalSnapshots */ ) {
                        // Unboxes to bool, with the same exact-type rule as the int members.
                        externalSnapshots=(bool)fieldValue;
                        return;

                   }
                   else
                  if(fieldId == 13488114 /* status */ ) {
                        status=(int)fieldValue;
                        return;

                   }

                   break;
            }
           case 5: {
                   if(fieldId == 11270185 /* commcellId */ ) {
                        commcellId=(int)fieldValue;
                        return;

                   }
                   else
                  if(fieldId == 5351055 /* snapShotName */ ) {
                        snapShotName=(string)fieldValue;
                        return;

                   }

                   break;
            }
           case 6: {
                   if(fieldId == 4239216 /* copyId */ ) {
                        copyId=(int)fieldValue;
                        return;

                   }

                   break;
            }
           case 7: {
                   if(fieldId == 3050537 /* dbName */ ) {
                        dbName=(string)fieldValue;
                        return;

                   }

                   break;
            }
           case 9: {
                   if(fieldId == 9198679 /* zoneName */ ) {
                        zoneName=(string)fieldValue;
                        return;

                   }

                   break;
            }
            
           // Remainders with no branch, such as ids ending in 2 or 8, return at once without
           // changing anything.
           default:
             return;  // not supported
        }  // switch()

    }


    /// <summary>
    /// The switch has only a default branch, so this class returns null for every id; it has no
    /// list members that need new element objects.
    /// </summary>
    public override Object getElementInstance(int fieldId){

        switch( fieldId % 10 ){
           default: 
         return null;  //not supported
        } // switch()

    }


    /// <summary>
    /// Maps a member name to the id used by the other lookup methods. The match is case-sensitive,
    /// and the comment beside each case gives the id's last digit.
    /// </summary>
    public override int getNameToFieldId( string fieldName){
        int fieldId;
        switch( fieldName){
           case "copyId": fieldId=4239216;  /* 6:copyId */ 
                    break ;
           case "externalSnapshots": fieldId=7648164;  /* 4:externalSnapshots */ 
                    break ;
           case "rdsAttributes": fieldId=7950520;  /* 0:rdsAttributes */ 
                    break ;
           case "commcellId": fieldId=11270185;  /* 5:commcellId */ 
                    break ;
           case "size": fieldId=3530753;  /* 3:size */ 
                    break ;
           case "createTime": fieldId=10258921;  /* 1:createTime */ 
                    break ;
           case "dbName": fieldId=3050537;  /* 7:dbName */ 
                    break ;
           case "dbType": fieldId=3252440;  /* 0:dbType */ 
                    break ;
           case "archFileId": fieldId=5714861;  /* 1:archFileId */ 
                    break ;
           case "zoneName": fieldId=9198679;  /* 9:zoneName */ 
                    break ;
           case "snapShotName": fieldId=5351055;  /* 5:snapShotName */ 
                    break ;
           case "status": fieldId=13488114;  /* 4:status */ 
                    break ;
           default:
                    // Unknown names yield 0. Since 0 % 10 = 0, passing 0 on goes into case 0 of
                    // the other methods, matches neither id there and ends as "not supported".
                    fieldId = 0;
                    break ;
        }  // switch()

        return fieldId;
    }


    /// <summary>
    /// Returns a new Fdef for the id, holding the name, a PrimitiveType matching the property's
    /// type, the same id as unsigned and two flags that are false for every member here; unknown
    /// ids give null.
    /// </summary>
    public override XmlManagedMsg.Fdef  getFieldDef( int fieldId){

        switch( fieldId % 10 ){
           case 0: {
                   if(fieldId == 7950520 /* rdsAttributes */ ) {
                        // The only member described as Object, matching its class-typed property.
                        return new XmlManagedMsg.Fdef("rdsAttributes",XmlManagedMsg.PrimitiveType.Object,7950520U,false,false);

                   }
                   else
                  if(fieldId == 3252440 /* dbType */ ) {
                        return new XmlManagedMsg.Fdef("dbType",XmlManagedMsg.PrimitiveType.String,3252440U,false,false);

                   }

                   break;
            }
           case 1: {
                   if(fieldId == 10258921 /* createTime */ ) {
                        return new XmlManagedMsg.Fdef("createTime",XmlManagedMsg.PrimitiveType.Int,10258921U,false,false);

                   }
                   else
                  if(fieldId == 5714861 /* archFileId */ ) {
                        return new XmlManagedMsg.Fdef("archFileId",XmlManagedMsg.PrimitiveType.Int,5714861U,false,false);

                   }

                   break;
            }
           case 3: {
                   if(fieldId == 3530753 /* size */ ) {
                        // Described as Long, in line with its 64-bit property and the (long) unbox
                        // in setFieldValue.
                        return new XmlManagedMsg.Fdef("size",XmlManagedMsg.PrimitiveType.Long,3530753U,false,false);

                   }

                   break;
            }
           case 4: {
                   if(fieldId == 7648164 /* externalSnapshots */ ) {
                        return new XmlManagedMsg.Fdef("externalSnapshots",XmlManagedMsg.PrimitiveType.Bool,7648164U,false,false);

                   }
                   else
                  if(fieldId == 13488114 /* status */ ) {
                        return new XmlManagedMsg.Fdef("status",XmlManagedMsg.PrimitiveType.Int,13488114U,false,false);

                   }

                   break;
            }
           case 5: {
                   if(fieldId == 11270185 /* commcellId */ ) {
                        return new XmlManagedMsg.Fdef("commcellId",XmlManagedMsg.PrimitiveType.Int,11270185U,false,false);

                   }
                   else
                  if(fieldId == 5351055 /* snapShotName */ ) {
                        return new XmlManagedMsg.Fdef("snapShotName",XmlManagedMsg.PrimitiveType.String,5351055U,false,false);

                   }

                   break;
            }
           case 6: {
                   if(fieldId == 4239216 /* copyId */ ) {
                        return new XmlManagedMsg.Fdef("copyId",XmlManagedMsg.PrimitiveType.Int,4239216U,false,false);

                   }

                   break;
            }
           case 7: {
                   if(fieldId == 3050537 /* dbName */ ) {
                        return new XmlManagedMsg.Fdef("dbName",XmlManagedMsg.PrimitiveType.String,3050537U,false,false);

                   }

                   break;
            }
           case 9: {
                   if(fieldId == 9198679 /* zoneName */ ) {
                        return new XmlManagedMsg.Fdef("zoneName",XmlManagedMsg.PrimitiveType.String,9198679U,false,false);

                   }

                   break;
            }
            
           default:
             return null;

        }  // switch()

        // Reached after a break, when the digit branch exists but no id in it matches.
        return null;
    }

    /// <summary>
    /// Builds a new list on each call, holding the same twelve definitions getFieldDef can return,
    /// one per member.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){

        List<XmlManagedMsg.Fdef> l1 = new List<XmlManagedMsg.Fdef>();
        // The order here differs from both the declaration order and the switch order:
        // rdsAttributes, declared third, is added last.
        l1.Add(new XmlManagedMsg.Fdef("copyId",XmlManagedMsg.PrimitiveType.Int,4239216U,false,false));
        l1.Add(new XmlManagedMsg.Fdef("externalSnapshots",XmlManagedMsg.PrimitiveType.Bool,7648164U,false,false));
        l1.Add(new XmlManagedMsg.Fdef("commcellId",XmlManagedMsg.PrimitiveType.Int,11270185U,false,false));
        l1.Add(new XmlManagedMsg.Fdef("size",XmlManagedMsg.PrimitiveType.Long,3530753U,false,false));
        l1.Add(new XmlManagedMsg.Fdef("createTime",XmlManagedMsg.PrimitiveType.Int,10258921U,false,false));
        l1.Add(new XmlManagedMsg.Fdef("dbName",XmlManagedMsg.PrimitiveType.String,3050537U,false,false));
        l1.Add(new XmlManagedMsg.Fdef("dbType",XmlManagedMsg.PrimitiveType.String,3252440U,false,false));
        l1.Add(new XmlManagedMsg.Fdef("archFileId",XmlManagedMsg.PrimitiveType.Int,5714861U,false,false));
        l1.Add(new XmlManagedMsg.Fdef("zoneName",XmlManagedMsg.PrimitiveType.String,9198679U,false,false));
        l1.Add(new XmlManagedMsg.Fdef("snapShotName",XmlManagedMsg.PrimitiveType.String,5351055U,false,false));
        l1.Add(new XmlManagedMsg.Fdef("status",XmlManagedMsg.PrimitiveType.Int,13488114U,false,false));
        l1.Add(new XmlManagedMsg.Fdef("rdsAttributes",XmlManagedMsg.PrimitiveType.Object,7950520U,false,false));
        return l1;
    }

    /// <summary>
    /// Returns a new attribute object that matches the one declared on the property, for the kind
    /// asked; any kind the member does not carry gives null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){

        switch( fieldId % 10 ){
           // fieldId = 7950520 (0:rdsAttributes) and 3252440 (0:dbType) 
           case 0: {
                   // rdsAttributes answers only XmlElement and IMWSDataMember; asking it for
                   // XmlAttribute ends in null.
                   if(fieldId == 7950520 /* rdsAttributes AppDataContract.RDSAttributes(13) */) {
                          if(attributeName == AttributeEnum.XmlElement /* XmlElement */)
                                   {
                                    // Unqualified form, and no element name given, as on the
                                    // property itself.
                                    return new System.Xml.Serialization.XmlElementAttribute {  Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                  };
                                   }
                              else
                                    if(attributeName == AttributeEnum.IMWSDataMember /* IMWSDataMember */)
                                   {
                                    return new IMWSDataMember();
                                   }
                                   // An attribute kind this member does not carry breaks out here,
                                   // and the method then returns null at its end.
                                   break;
                   }
                   else
                   if(fieldId == 3252440 /* dbType string(8) */) {
                          // Scalar members answer XmlAttribute instead of XmlElement, in line with
                          // their declarations.
                          if(attributeName == AttributeEnum.XmlAttribute /* XmlAttribute */)
                                   {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                   }
                              else
                                    if(attributeName == AttributeEnum.IMWSDataMember /* IMWSDataMember */)
                                   {
                                    return new IMWSDataMember();
                                   }
                                   break;
                   }
                   break;
            }

           // fieldId = 10258921 (1:createTime) and 5714861 (1:archFileId) 
           case 1: {
                   if(fieldId == 10258921 /* createTime int(1) */) {
                          if(attributeName == AttributeEnum.XmlAttribute /* XmlAttribute */)
                                   {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                   }
                              else
                                    if(attributeName == AttributeEnum.IMWSDataMember /* IMWSDataMember */)
                                   {
                                    return new IMWSDataMember();
                                   }
                                   break;
                   }
                   else
                   if(fieldId == 5714861 /* archFileId int(1) */) {
                          if(attributeName == AttributeEnum.XmlAttribute /* XmlAttribute */)
                                   {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                   }
                              else
                                    if(attributeName == AttributeEnum.IMWSDataMember /* IMWSDataMember */)
                                   {
                                    return new IMWSDataMember();
                                   }
                                   break;
                   }
                   break;
            }

           // fieldId = 3530753 (3:size) 
           case 3: {
                   // size follows the same pattern as the int members; only the type in the id
                   // comment differs.
                   if(fieldId == 3530753 /* size long(5) */) {
                          if(attributeName == AttributeEnum.XmlAttribute /* XmlAttribute */)
                                   {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                   }
                              else
                                    if(attributeName == AttributeEnum.IMWSDataMember /* IMWSDataMember */)
                                   {
                                    return new IMWSDataMember();
                                   }
                                   break;
                   }
                   break;
            }

           // fieldId = 7648164 (4:externalSnapshots) and 13488114 (4:status) 
           case 4: {
                   if(fieldId == 7648164 /* externalSnapshots bool(11) */) {
                          if(attributeName == AttributeEnum.XmlAttribute /* XmlAttribute */)
                                   {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                   }
                              else
                                    if(attributeName == AttributeEnum.IMWSDataMember /* IMWSDataMember */)
                                   {
                                    return new IMWSDataMember();
                                   }
                                   break;
                   }
                   else
                   if(fieldId == 13488114 /* status int(1) */) {
                          if(attributeName == AttributeEnum.XmlAttribute /* XmlAttribute */)
                                   {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                   }
                              else
                                    if(attributeName == AttributeEnum.IMWSDataMember /* IMWSDataMember */)
                                   {
                                    return new IMWSDataMember();
                                   }
                                   break;
                   }
                   break;
            }

           // fieldId = 11270185 (5:commcellId) and 5351055 (5:snapShotName) 
           case 5: {
                   if(fieldId == 11270185 /* commcellId int(1) */) {
                          if(attributeName == AttributeEnum.XmlAttribute /* XmlAttribute */)
                                   {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                   }
                              else
                                    if(attributeName == AttributeEnum.IMWSDataMember /* IMWSDataMember */)
                                   {
                                    return new IMWSDataMember();
                                   }
                                   break;
                   }
                   else
                   if(fieldId == 5351055 /* snapShotName string(8) */) {
                          if(attributeName == AttributeEnum.XmlAttribute /* XmlAttribute */)
                                   {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                   }
                              else
                                    if(attributeName == AttributeEnum.IMWSDataMember /* IMWSDataMember */)
                                   {
                                    return new IMWSDataMember();
                                   }
                                   break;
                   }
                   break;
            }

           // fieldId = 4239216 (6:copyId) 
           case 6: {
                   if(fieldId == 4239216 /* copyId int(1) */) {
                          if(attributeName == AttributeEnum.XmlAttribute /* XmlAttribute */)
                                   {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                   }
                              else
                                    if(attributeName == AttributeEnum.IMWSDataMember /* IMWSDataMember */)
                                   {
                                    return new IMWSDataMember();
                                   }
                                   break;
                   }
                   break;
            }

           // fieldId = 3050537 (7:dbName) 
           case 7: {
                   if(fieldId == 3050537 /* dbName string(8) */) {
                          if(attributeName == AttributeEnum.XmlAttribute /* XmlAttribute */)
                                   {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                   }
                              else
                                    if(attributeName == AttributeEnum.IMWSDataMember /* IMWSDataMember */)
                                   {
                                    return new IMWSDataMember();
                                   }
                                   break;
                   }
                   break;
            }

           // fieldId = 9198679 (9:zoneName) 
           case 9: {
                   if(fieldId == 9198679 /* zoneName string(8) */) {
                          if(attributeName == AttributeEnum.XmlAttribute /* XmlAttribute */)
                                   {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                   }
                              else
                                    if(attributeName == AttributeEnum.IMWSDataMember /* IMWSDataMember */)
                                   {
                                    return new IMWSDataMember();
                                   }
                                   break;
                   }
                   break;
            }
            
           // Remainders with no branch, for example 2 or 8, return null at once.
           default: 
            return  null;

        }  // switch() fieldId
        // Shared exit for any id or attribute kind that matched no branch.
        return null;

    }
    /// <summary>
    /// Class-level lookup: Serializable, XmlRoot and IMWSDataContract each get a new attribute
    /// object, and any other kind gives null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){

        if(attributeName == AttributeEnum.Serializable)
             {
              return new System.SerializableAttribute();
             }
           else
            if(attributeName == AttributeEnum.XmlRoot)
             {
              // Repeats the root name, empty namespace and IsNullable=false given in the class
              // declaration.
              return new System.Xml.Serialization.XmlRootAttribute("App_ArchViewCloudSnapsRespUnit"){  Namespace = "", IsNullable = false };
             }
           else

            if(attributeName == AttributeEnum.IMWSDataContract)
             {
              return new IMWSDataContract();
             }

           return null;
    }

        /// Default constructor
        public ArchViewCloudSnapsRespUnit() {
        }
    }
    
    
    /// <summary>
    /// Container message: the list of records above plus a GenericResp, with the root element
    /// App_ArchViewCloudSnapsResp in an empty namespace.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_ArchViewCloudSnapsResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class ArchViewCloudSnapsResp : CSMessageBase {

        /// <summary>
        /// Starts as null. Code that only adds items through the getter to a list assigned earlier
        /// does not change snapListFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<ArchViewCloudSnapsRespUnit> snapListField;
        public bool snapListFieldSpecified;
        private GenericResp responseField;
        public bool responseFieldSpecified;
        
        /// <summary>
        /// With XmlElement on a list, each record is written as its own repeated &lt;snapList&gt;
        /// element with no wrapper around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("snapList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.ArchViewCloudSnapsRespUnit")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ArchViewCloudSnapsRespUnit> snapList {
            get {
                return this.snapListField;
            }

            set {
                // Keeps the caller's list reference, so later changes to that list show up in this
                // message.
                this.snapListField = value;
                this.snapListFieldSpecified = true;
            }
        }
        

        
        
        public bool issnapListSet {

            get {
                return snapListFieldSpecified;
            }
            set {

            }
        }

        
        /// <summary>
        /// Written as an unqualified child element named after the property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp response {
            get {
                return this.responseField;
            }

            set {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }
        

        
        
        public bool isresponseSet {

            get {
                return responseFieldSpecified;
            }
            set {

            }
        }


    /// <summary>
    /// Same shape as the record class's getClassDef, with this class's name and its own fixed
    /// number.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef(){
        return new XmlManagedMsg.Cdef("ArchViewCloudSnapsResp",   "AppDataContract",  510606271 );
    }


    /// <summary>
    /// Same scheme as in the record class: the last digit picks the branch, an exact compare picks
    /// the member, and the result is the member's Specified flag.
    /// </summary>
    public override bool getFieldValue(int fieldId,  ref System.Object fieldValue){

        switch( fieldId % 10 ){
           case 0: {
                   // 15277960 % 10 = 0, so snapList is handled in case 0.
                   if(fieldId == 15277960 /* snapList */ ) {
                        // A null list comes back as a new empty list with false; snapList itself
                        // stays null.
                        if(this.snapList == null){
                            fieldValue = new System.Collections.Generic.List<ArchViewCloudSnapsRespUnit>();
                            return false;
                        }
                        fieldValue=snapList;
                        return snapListFieldSpecified;

                   }

                   else
                   return false;  // not supported
            }
           case 3: {
                   // 11998273 % 10 = 3; a null response is returned as a new GenericResp with
                   // false.
                   if(fieldId == 11998273 /* response */ ) {
                        if(this.response == null){
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue=response;
                        return responseFieldSpecified;

                   }

                   else
                   return false;  // not supported
            }
            
           default: 
            return false;  // not supported

        }  // switch()

    }

    /// <summary>
    /// Assigns through the properties, so both flags are raised. A list of any other element type
    /// fails the cast.
    /// </summary>
    public override void  setFieldValue( int fieldId,  System.Object fieldValue){

        switch( fieldId % 10 ){
           case 0: {
                   if(fieldId == 15277960 /* snapList */ ) {
                        snapList=(System.Collections.Generic.List<ArchViewCloudSnapsRespUnit>)fieldValue;
                        return;

                   }

                   break;
            }
           case 3: {
                   if(fieldId == 11998273 /* response */ ) {
                        response=(GenericResp)fieldValue;
                        return;

                   }

                   break;
            }
            
           default:
             return;  // not supported
        }  // switch()

    }


    /// <summary>
    /// Returns a new, empty record when asked for snapList's id, so generic code can get an object
    /// of the list's item type to fill in; every other id gives null.
    /// </summary>
    public override Object getElementInstance(int fieldId){

        switch( fieldId % 10 ){
           case 0: {
                   if(fieldId == 15277960 /* snapList */ ) {
                        return new ArchViewCloudSnapsRespUnit();

                   }

                   // An id ending in 0 other than snapList's breaks out here and gets null at the
                   // end.
                   break;
            }
           default: 
         return null;  //not supported
        } // switch()

        return null;
    }


    /// <summary>
    /// Only "snapList" and "response" are known; any other name, including a different case, yields
    /// 0.
    /// </summary>
    public override int getNameToFieldId( string fieldName){
        int fieldId;
        switch( fieldName){
           case "snapList": fieldId=15277960;  /* 0:snapList */ 
                    break ;
           case "response": fieldId=11998273;  /* 3:response */ 
                    break ;
           default:
                    fieldId = 0;
                    break ;
        }  // switch()

        return fieldId;
    }


    /// <summary>
    /// Same Fdef layout as in the record class. Here the fourth argument is true only for snapList,
    /// the one list member.
    /// </summary>
    public override XmlManagedMsg.Fdef  getFieldDef( int fieldId){

        switch( fieldId % 10 ){
           case 0: {
                   if(fieldId == 15277960 /* snapList */ ) {
                        return new XmlManagedMsg.Fdef("snapList",XmlManagedMsg.PrimitiveType.Object,15277960U,true,false);

                   }

                   break;
            }
           case 3: {
                   if(fieldId == 11998273 /* response */ ) {
                        return new XmlManagedMsg.Fdef("response",XmlManagedMsg.PrimitiveType.Object,11998273U,false,false);

                   }

                   break;
            }
            
           default:
             return null;

        }  // switch()

        return null;
    }

    /// <summary>
    /// Two definitions, in declaration order, built fresh on each call.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){

        List<XmlManagedMsg.Fdef> l1 = new List<XmlManagedMsg.Fdef>();
        l1.Add(new XmlManagedMsg.Fdef("snapList",XmlManagedMsg.PrimitiveType.Object,15277960U,true,false));
        l1.Add(new XmlManagedMsg.Fdef("response",XmlManagedMsg.PrimitiveType.Object,11998273U,false,false));
        return l1;
    }

    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){

        switch( fieldId % 10 ){
           // fieldId = 15277960 (0:snapList) 
           case 0: {
                   // snapList answers three kinds: XmlElement, List and IMWSDataMember.
                   if(fieldId == 15277960 /* snapList System.Collections.Generic.List`1[[AppDataContract.ArchViewCloudSnapsRespUnit]](13) */) {
                          if(attributeName == AttributeEnum.XmlElement /* XmlElement */)
                                   {
                                    // Unlike response, the element name "snapList" is given
                                    // explicitly, matching the property's declaration.
                                    return new System.Xml.Serialization.XmlElementAttribute("snapList") {  Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                  };
                                   }
                              else
                                    if(attributeName == AttributeEnum.List /* List */)
                                   {
                                    // Builds a ListAttribute from the type-name string shown here,
                                    // for callers that ask for the List kind.
                                    return new XmlManagedMsg.ListAttribute("AppMsg.ArchViewCloudSnapsRespUnit");
                                   }
                              else
                                    if(attributeName == AttributeEnum.IMWSDataMember /* IMWSDataMember */)
                                   {
                                    return new IMWSDataMember();
                                   }
                                   // Attribute kinds this member does not carry fall through to
                                   // the null at the end.
                                   break;
                   }
                   break;
            }

           // fieldId = 11998273 (3:response) 
           case 3: {
                   // response answers only XmlElement and IMWSDataMember.
                   if(fieldId == 11998273 /* response AppDataContract.GenericResp(13) */) {
                          if(attributeName == AttributeEnum.XmlElement /* XmlElement */)
                                   {
                                    return new System.Xml.Serialization.XmlElementAttribute {  Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                  };
                                   }
                              else
                                    if(attributeName == AttributeEnum.IMWSDataMember /* IMWSDataMember */)
                                   {
                                    return new IMWSDataMember();
                                   }
                                   break;
                   }
                   break;
            }
            
           // Ids ending in anything but 0 or 3 return null at once.
           default: 
            return  null;

        }  // switch() fieldId
        return null;

    }
    /// <summary>
    /// Same three class-level kinds as the record class, with this class's root element name.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){

        if(attributeName == AttributeEnum.Serializable)
             {
              return new System.SerializableAttribute();
             }
           else
            if(attributeName == AttributeEnum.XmlRoot)
             {
              return new System.Xml.Serialization.XmlRootAttribute("App_ArchViewCloudSnapsResp"){  Namespace = "", IsNullable = false };
             }
           else

            if(attributeName == AttributeEnum.IMWSDataContract)
             {
              return new IMWSDataContract();
             }

           // Any other attribute kind has no class-level equivalent and gives null.
           return null;
    }

        /// Default constructor
        public ArchViewCloudSnapsResp() {
        }
    }
}
