/*
 * Carries an index pruning request: identifying values for a backup set, job, client and database,
 * a job start time, and a list of subclient retention responses. Each field pairs a private value
 * with a public flag that its property setter raises. The CSMessageBase overrides let a generic
 * message layer map a field name to a numeric id and then read, write, describe or fetch
 * attributes for that field by id. The id methods dispatch on the id's last digit and then compare
 * the full id. Two ids share the last digit 3, so that branch tests both. The list field is the
 * only one with an element type and special null handling.
 */
using System;
using System.Xml.Serialization;
using CVC = IndexingDataContract;
using System.Runtime.Serialization;
namespace IndexingDataContract
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_IdxPruningRequestMsg", Namespace="", IsNullable=false)]
    [DataContract]
    public class IdxPruningRequestMsg : CSMessageBase {
	
	private string backupSetGUIDField;

        /// <summary>
        /// Public presence flag for backupSetGUID; only the property setter raises it and nothing
        /// here resets it. Every field below follows the same value-plus-flag pattern.
        /// </summary>
        public bool backupSetGUIDFieldSpecified;
		
	private long jobIdField;

        public bool jobIdFieldSpecified;
		
	private int clientIdField;

        public bool clientIdFieldSpecified;
		
	private uint appTypeField;

        public bool appTypeFieldSpecified;
		
	private string dbNameField;

        public bool dbNameFieldSpecified;
		
	/// <summary>
	/// The only collection field; it starts as null, and getFieldValue hides that null from
	/// callers, as explained there.
	/// </summary>
	private System.Collections.Generic.List<AppDataContract.GetSubClientRetentionPropsResp> subclientInfoListField;

        public bool subclientInfoListFieldSpecified;
		
	private ulong jobStartTimeField;

        public bool jobStartTimeFieldSpecified;
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string backupSetGUID{
            get { return this.backupSetGUIDField; }
            set { this.backupSetGUIDField = value; this.backupSetGUIDFieldSpecified = true; }
        }
        public bool isbackupSetGUIDSet {
            get { return this.backupSetGUIDFieldSpecified; }
            set { ;}
        }
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long jobId{
            get { return this.jobIdField; }
            set { this.jobIdField = value; this.jobIdFieldSpecified = true; }
        }
        public bool isjobIdSet {
            get { return this.jobIdFieldSpecified; }
            set { ;}
        }
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int clientId{
            get { return this.clientIdField; }
            set { this.clientIdField = value; this.clientIdFieldSpecified = true; }
        }
        public bool isclientIdSet {
            get { return this.clientIdFieldSpecified; }
            set { ;}
        }
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public uint appType{
            get { return this.appTypeField; }
            set { this.appTypeField = value; this.appTypeFieldSpecified = true; }
        }
        public bool isappTypeSet {
            get { return this.appTypeFieldSpecified; }
            set { ;}
        }
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string dbName{
            get { return this.dbNameField; }
            set { this.dbNameField = value; this.dbNameFieldSpecified = true; }
        }
        public bool isdbNameSet {
            get { return this.dbNameFieldSpecified; }
            set { ;}
        }
		
        [System.Xml.Serialization.XmlElementAttribute("subclientInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.GetSubClientRetentionPropsResp")]
        [DataMember]
        public System.Collections.Generic.List<AppDataContract.GetSubClientRetentionPropsResp> subclientInfoList{
            get { return this.subclientInfoListField; }
            // Assigning null here still raises the flag, yet getFieldValue then takes its null
            // branch and reports the list as not present.
            set { this.subclientInfoListField = value; this.subclientInfoListFieldSpecified = true; }
        }
        public bool issubclientInfoListSet {
            get { return this.subclientInfoListFieldSpecified; }
            set { ;}
        }
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong jobStartTime{
            get { return this.jobStartTimeField; }
            set { this.jobStartTimeField = value; this.jobStartTimeFieldSpecified = true; }
        }
        public bool isjobStartTimeSet {
            get { return this.jobStartTimeFieldSpecified; }
            set { ;}
        }

        /// <summary>
        /// Identifies the class to the message layer by name, namespace and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef ("IdxPruningRequestMsg", "IndexingDataContract", 819146396) ;
        }

        /// <summary>
        /// Places the requested value in fieldValue and returns the field's specified flag. An
        /// unknown id leaves fieldValue as it was and returns false.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            { 
                case 1:
                    if (fieldId == 11371771)
                    {
                        fieldValue = this.appType ;
                        return this.appTypeFieldSpecified ;
                    }
                return false ;
                case 2:
                    if (fieldId == 633272)
                    {
                        fieldValue = this.jobId ;
                        return this.jobIdFieldSpecified ;
                    }
                return false ;
                // Both ids in this case end in 3 (15257033 % 10 = 3 and 1944983 % 10 = 3), so the
                // full id decides between backupSetGUID and subclientInfoList.
                case 3:
                    if (fieldId == 15257033)
                    {
                        fieldValue = this.backupSetGUID ;
                        return this.backupSetGUIDFieldSpecified ;
                    }
                    
                    if (fieldId == 1944983)
                    {
                        // A null list is reported as a new empty list with false, so callers never
                        // receive null for this field even after an explicit null assignment has
                        // raised the flag.
                        if (this.subclientInfoList == null)
                        {
                            fieldValue = new System.Collections.Generic.List<AppDataContract.GetSubClientRetentionPropsResp>() ;
                            return false ;
                        }
                        // Hands back the stored list itself rather than a copy, so changes made by
                        // the caller show up in this message.
                        fieldValue = this.subclientInfoList ;
                        return this.subclientInfoListFieldSpecified ;
                    }
                return false ;
                case 6:
                    if (fieldId == 2438726)
                    {
                        fieldValue = this.clientId ;
                        return this.clientIdFieldSpecified ;
                    }
                return false ;
                case 7:
                    if (fieldId == 3050537)
                    {
                        fieldValue = this.dbName ;
                        return this.dbNameFieldSpecified ;
                    }
                return false ;
                case 8:
                    if (fieldId == 6091538)
                    {
                        fieldValue = this.jobStartTime ;
                        return this.jobStartTimeFieldSpecified ;
                    }
                return false ;
            }
            return false ;
        }

        /// <summary>
        /// Sets values through the properties so the matching flag is raised; ids that match no
        /// field are ignored.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            { 
                case 1:
                    if (fieldId == 11371771)
                    {
                        this.appType = (uint) fieldValue;
                    }
                    break ;
                        
                case 2:
                    if (fieldId == 633272)
                    {
                        this.jobId = (long) fieldValue;
                    }
                    break ;
                        
                case 3:
                    if (fieldId == 15257033)
                    {
                        this.backupSetGUID = (string) fieldValue;
                        // Leaves the switch once backupSetGUID is set; the test below handles the
                        // other id that ends in 3.
                        break ;
                    }
                    
                    if (fieldId == 1944983)
                    {
                        // The value must be exactly this generic list type or the cast throws
                        // InvalidCastException; a null value is accepted and stored as null with
                        // the flag raised.
                        this.subclientInfoList = (System.Collections.Generic.List<AppDataContract.GetSubClientRetentionPropsResp>) fieldValue;
                    }
                    break ;
                        
                case 6:
                    if (fieldId == 2438726)
                    {
                        this.clientId = (int) fieldValue;
                    }
                    break ;
                        
                case 7:
                    if (fieldId == 3050537)
                    {
                        this.dbName = (string) fieldValue;
                    }
                    break ;
                        
                case 8:
                    if (fieldId == 6091538)
                    {
                        // Needs a boxed ulong; a boxed long or int of the same number throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.jobStartTime = (ulong) fieldValue;
                    }
                    break ;
                        
            }
        }
        /// <summary>
        /// Creates one blank list element for the subclientInfoList id, a new object on each call;
        /// every other id, including the other id ending in 3, returns null.
        /// </summary>
        public override object getElementInstance (int fieldId)
        {
            switch (fieldId % 10)
            { 
                case 3:
                    if (fieldId == 1944983)
                    {
                        return new AppDataContract.GetSubClientRetentionPropsResp() ;
                    }
                    break ;
                        
            }
            return null ;
        }
        /// <summary>
        /// Exact, case-sensitive name-to-id lookup; unrecognised or null names return 0, which the
        /// id methods treat as no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        { 
            switch (fieldName)
            {
                case "backupSetGUID":
                    return 15257033 ;
                case "jobId":
                    return 633272 ;
                case "clientId":
                    return 2438726 ;
                case "appType":
                    return 11371771 ;
                case "dbName":
                    return 3050537 ;
                case "subclientInfoList":
                    return 1944983 ;
                case "jobStartTime":
                    return 6091538 ;
            }
            return 0 ;
        }

        /// <summary>
        /// Returns the type definition for one id, or null when the id is unknown.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            { 
                case 1:
                    if (fieldId == 11371771)
                    {
                        return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.PrimType_UInt32, 11371771, false, false ) ;
                    }
                    break ;
                case 2:
                    if (fieldId == 633272)
                    {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.PrimType_Int64, 633272, false, false ) ;
                    }
                    break ;
                case 3:
                    if (fieldId == 15257033)
                    {
                        return new XmlManagedMsg.Fdef("backupSetGUID", XmlManagedMsg.PrimitiveType.PrimType_String, 15257033, false, false ) ;
                    }
                    
                    if (fieldId == 1944983)
                    {
                        // The only definition typed PrimType_List, and the only one whose fourth
                        // argument is true.
                        return new XmlManagedMsg.Fdef("subclientInfoList", XmlManagedMsg.PrimitiveType.PrimType_List, 1944983, true, false ) ;
                    }
                    break ;
                case 6:
                    if (fieldId == 2438726)
                    {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.PrimType_Int32, 2438726, false, false ) ;
                    }
                    break ;
                case 7:
                    if (fieldId == 3050537)
                    {
                        return new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.PrimType_String, 3050537, false, false ) ;
                    }
                    break ;
                case 8:
                    if (fieldId == 6091538)
                    {
                        return new XmlManagedMsg.Fdef("jobStartTime", XmlManagedMsg.PrimitiveType.PrimType_UInt64, 6091538, false, false ) ;
                    }
                    break ;
            }
            return null ;
        }

        /// <summary>
        /// Builds a new list on each call. subclientInfoList is placed last here even though it is
        /// declared before jobStartTime, so code that relies on position should use this order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("backupSetGUID", XmlManagedMsg.PrimitiveType.PrimType_String, 15257033, false, false ), 
                new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.PrimType_Int64, 633272, false, false ), 
                new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.PrimType_Int32, 2438726, false, false ), 
                new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.PrimType_UInt32, 11371771, false, false ), 
                new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.PrimType_String, 3050537, false, false ), 
                new XmlManagedMsg.Fdef("jobStartTime", XmlManagedMsg.PrimitiveType.PrimType_UInt64, 6091538, false, false ), 
                new XmlManagedMsg.Fdef("subclientInfoList", XmlManagedMsg.PrimitiveType.PrimType_List, 1944983, true, false ), 
            } ; 
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            { 
                case 1:
                    if (fieldId == 11371771)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttrEnum_XmlAttributeAttribute:
                                return new  System.Xml.Serialization.XmlAttributeAttribute () ; 
                            
                            case XmlManagedMsg.AttributeEnum.AttrEnum_DataMember:
                                return new  XmlManagedMsg.IMWSDataMember() ;
                        }
                        return null ;
                    }
                    break ;
                case 2:
                    if (fieldId == 633272)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttrEnum_XmlAttributeAttribute:
                                return new  System.Xml.Serialization.XmlAttributeAttribute () ; 
                            
                            case XmlManagedMsg.AttributeEnum.AttrEnum_DataMember:
                                return new  XmlManagedMsg.IMWSDataMember() ;
                        }
                        return null ;
                    }
                    break ;
                case 3:
                    if (fieldId == 15257033)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttrEnum_XmlAttributeAttribute:
                                return new  System.Xml.Serialization.XmlAttributeAttribute () ; 
                            
                            case XmlManagedMsg.AttributeEnum.AttrEnum_DataMember:
                                return new  XmlManagedMsg.IMWSDataMember() ;
                        }
                        return null ;
                    }
                    
                    // The list field carries XmlElement, List and DataMember attributes instead of
                    // XmlAttribute, so a request for XmlAttribute on this id returns null.
                    if (fieldId == 1944983)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttrEnum_XmlElementAttribute:
                                return new  System.Xml.Serialization.XmlElementAttribute ("subclientInfoList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified} ; 
                            
                            case XmlManagedMsg.AttributeEnum.AttrEnum_ListAttribute:
                                return new  XmlManagedMsg.ListAttribute ("AppMsg.GetSubClientRetentionPropsResp") ; 
                            
                            case XmlManagedMsg.AttributeEnum.AttrEnum_DataMember:
                                return new  XmlManagedMsg.IMWSDataMember() ;
                        }
                        return null ;
                    }
                    break ;
                case 6:
                    if (fieldId == 2438726)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttrEnum_XmlAttributeAttribute:
                                return new  System.Xml.Serialization.XmlAttributeAttribute () ; 
                            
                            case XmlManagedMsg.AttributeEnum.AttrEnum_DataMember:
                                return new  XmlManagedMsg.IMWSDataMember() ;
                        }
                        return null ;
                    }
                    break ;
                case 7:
                    if (fieldId == 3050537)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttrEnum_XmlAttributeAttribute:
                                return new  System.Xml.Serialization.XmlAttributeAttribute () ; 
                            
                            case XmlManagedMsg.AttributeEnum.AttrEnum_DataMember:
                                return new  XmlManagedMsg.IMWSDataMember() ;
                        }
                        return null ;
                    }
                    break ;
                case 8:
                    if (fieldId == 6091538)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttrEnum_XmlAttributeAttribute:
                                return new  System.Xml.Serialization.XmlAttributeAttribute () ; 
                            
                            case XmlManagedMsg.AttributeEnum.AttrEnum_DataMember:
                                return new  XmlManagedMsg.IMWSDataMember() ;
                        }
                        return null ;
                    }
                    break ;
            }
            return null ;
        }
        /// <summary>
        /// Returns new copies of the class-level attributes, with the same root name and settings
        /// as the declaration; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.AttrEnum_SerializableAttribute:
                    return new System.SerializableAttribute() ;
                case XmlManagedMsg.AttributeEnum.AttrEnum_XmlRootAttribute:
                    return new  System.Xml.Serialization.XmlRootAttribute ("Indexing_IdxPruningRequestMsg") { Namespace="" , IsNullable = false} ;
                case XmlManagedMsg.AttributeEnum.AttrEnum_DataContract:
                    return new  XmlManagedMsg.IMWSDataContract ();
            }
            return null ;
        }
    }
}
