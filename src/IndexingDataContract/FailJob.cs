/*
 * Holds the fields of a job-failure message and exposes them to a generic message layer by number
 * as well as by property. Each of the six values has a private backing field and a public flag
 * that records whether it was ever assigned. The overrides inherited from CSMessageBase work in a
 * chain: a field name becomes a numeric id through getNameToFieldId, and that id is then used to
 * read or write the value, fetch its type definition, or rebuild the attribute objects declared on
 * the property. Each id-based method first switches on the id's last digit and then compares the
 * full id, so unknown ids fall through to false, null or no action.
 */
using System;
using System.Xml.Serialization;
using CVC = IndexingDataContract;
using System.Runtime.Serialization;
namespace IndexingDataContract
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_FailJob", Namespace="", IsNullable=false)]
    [DataContract]
    public class FailJob : CSMessageBase {
	
	private long jobIdField;

        /// <summary>
        /// Public flag that only the jobId setter sets to true; nothing in this class clears it, so
        /// once set it stays true for the life of the object. getFieldValue returns this flag, not
        /// the value, to report whether the field is present. The same value-plus-flag pairing
        /// repeats for every field below.
        /// </summary>
        public bool jobIdFieldSpecified;
		
	private int commcellIdField;

        public bool commcellIdFieldSpecified;
		
	private uint appTypeField;

        public bool appTypeFieldSpecified;
		
	private string backupsetGUIDField;

        public bool backupsetGUIDFieldSpecified;
		
	private string dbGUIDField;

        public bool dbGUIDFieldSpecified;
		
	private int backupTypeField;

        public bool backupTypeFieldSpecified;
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long jobId{
            get { return this.jobIdField; }
            // Any assignment marks the field as specified, including the default: setting jobId to
            // 0 leaves the stored value unchanged but flips the flag from false to true.
            set { this.jobIdField = value; this.jobIdFieldSpecified = true; }
        }
        /// <summary>
        /// Read-only view of the flag; the empty setter below discards whatever is assigned, so the
        /// flag changes only through the jobId setter or by writing the public field directly.
        /// </summary>
        public bool isjobIdSet {
            get { return this.jobIdFieldSpecified; }
            set { ;}
        }
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int commcellId{
            get { return this.commcellIdField; }
            set { this.commcellIdField = value; this.commcellIdFieldSpecified = true; }
        }
        public bool iscommcellIdSet {
            get { return this.commcellIdFieldSpecified; }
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
        public string backupsetGUID{
            get { return this.backupsetGUIDField; }
            // A null assignment still counts as specified, so backupsetGUID can be flagged present
            // while holding null.
            set { this.backupsetGUIDField = value; this.backupsetGUIDFieldSpecified = true; }
        }
        public bool isbackupsetGUIDSet {
            get { return this.backupsetGUIDFieldSpecified; }
            set { ;}
        }
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string dbGUID{
            get { return this.dbGUIDField; }
            set { this.dbGUIDField = value; this.dbGUIDFieldSpecified = true; }
        }
        public bool isdbGUIDSet {
            get { return this.dbGUIDFieldSpecified; }
            set { ;}
        }
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int backupType{
            get { return this.backupTypeField; }
            set { this.backupTypeField = value; this.backupTypeFieldSpecified = true; }
        }
        public bool isbackupTypeSet {
            get { return this.backupTypeFieldSpecified; }
            set { ;}
        }

        /// <summary>
        /// Describes the class to the message layer by name, namespace and a fixed number that this
        /// file passes through without using elsewhere.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef ("FailJob", "IndexingDataContract", 812918687) ;
        }

        /// <summary>
        /// Copies the value for fieldId into fieldValue and returns that field's specified flag, so
        /// callers get the value and its presence in one call. For an id this class does not know,
        /// fieldValue is left untouched and the result is false.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
            // The last digit picks the branch before the exact compare, for example 11371771 % 10
            // = 1 selects the appType case and 633272 % 10 = 2 selects jobId; each digit used here
            // has exactly one id.
            switch (fieldId % 10)
            { 
                case 1:
                    if (fieldId == 11371771)
                    {
                        fieldValue = this.appType ;
                        // The value is written out even when the flag is false, so an unset
                        // appType yields a boxed 0u together with false.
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
                case 5:
                    if (fieldId == 11270185)
                    {
                        fieldValue = this.commcellId ;
                        return this.commcellIdFieldSpecified ;
                    }
                return false ;
                case 6:
                    if (fieldId == 5490716)
                    {
                        fieldValue = this.backupType ;
                        return this.backupTypeFieldSpecified ;
                    }
                return false ;
                case 7:
                    if (fieldId == 11548137)
                    {
                        fieldValue = this.backupsetGUID ;
                        return this.backupsetGUIDFieldSpecified ;
                    }
                return false ;
                case 9:
                    if (fieldId == 2829319)
                    {
                        fieldValue = this.dbGUID ;
                        return this.dbGUIDFieldSpecified ;
                    }
                return false ;
            }
            // Reached for last digits with no case, such as 0, 3, 4 or 8; id 0 from an unknown
            // name ends here.
            return false ;
        }

        /// <summary>
        /// Writes through the public properties, so every successful set also marks the field
        /// specified. Ids that match no field are ignored without any error.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            { 
                case 1:
                    if (fieldId == 11371771)
                    {
                        // Unboxing needs the exact boxed type: a boxed int here throws
                        // InvalidCastException, and a null value throws NullReferenceException,
                        // before anything is stored.
                        this.appType = (uint) fieldValue;
                    }
                    break ;
                        
                case 2:
                    if (fieldId == 633272)
                    {
                        this.jobId = (long) fieldValue;
                    }
                    break ;
                        
                case 5:
                    if (fieldId == 11270185)
                    {
                        this.commcellId = (int) fieldValue;
                    }
                    break ;
                        
                case 6:
                    if (fieldId == 5490716)
                    {
                        this.backupType = (int) fieldValue;
                    }
                    break ;
                        
                case 7:
                    if (fieldId == 11548137)
                    {
                        this.backupsetGUID = (string) fieldValue;
                    }
                    break ;
                        
                case 9:
                    if (fieldId == 2829319)
                    {
                        this.dbGUID = (string) fieldValue;
                    }
                    break ;
                        
            }
        }
        /// <summary>
        /// The switch has no cases, so this always returns null; none of these fields has an
        /// element type to create.
        /// </summary>
        public override object getElementInstance (int fieldId)
        {
            switch (fieldId % 10)
            { 
            }
            return null ;
        }
        /// <summary>
        /// Maps a property name to its numeric id with an exact, case-sensitive match; "JobId" or a
        /// null name returns 0. Because 0 % 10 = 0 matches no case in the id-based methods, a 0 id
        /// reads as unspecified, sets nothing and has no definition. jobId and appType use the same
        /// ids in IdxPruningRequestMsg.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        { 
            switch (fieldName)
            {
                case "jobId":
                    return 633272 ;
                case "commcellId":
                    return 11270185 ;
                case "appType":
                    return 11371771 ;
                case "backupsetGUID":
                    return 11548137 ;
                case "dbGUID":
                    return 2829319 ;
                case "backupType":
                    return 5490716 ;
            }
            return 0 ;
        }

        /// <summary>
        /// Builds a new definition pairing the name, primitive type and id of one field, matching
        /// the property's C# type (uint to PrimType_UInt32, long to PrimType_Int64, and so on);
        /// unknown ids give null.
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
                case 5:
                    if (fieldId == 11270185)
                    {
                        return new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.PrimType_Int32, 11270185, false, false ) ;
                    }
                    break ;
                case 6:
                    if (fieldId == 5490716)
                    {
                        return new XmlManagedMsg.Fdef("backupType", XmlManagedMsg.PrimitiveType.PrimType_Int32, 5490716, false, false ) ;
                    }
                    break ;
                case 7:
                    if (fieldId == 11548137)
                    {
                        return new XmlManagedMsg.Fdef("backupsetGUID", XmlManagedMsg.PrimitiveType.PrimType_String, 11548137, false, false ) ;
                    }
                    break ;
                case 9:
                    if (fieldId == 2829319)
                    {
                        return new XmlManagedMsg.Fdef("dbGUID", XmlManagedMsg.PrimitiveType.PrimType_String, 2829319, false, false ) ;
                    }
                    break ;
            }
            return null ;
        }

        /// <summary>
        /// Returns a freshly built list on each call, in declaration order, so callers may change
        /// it without affecting later calls. Its entries must stay in step with getFieldDef and
        /// getNameToFieldId when a field is added.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.PrimType_Int64, 633272, false, false ), 
                new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.PrimType_Int32, 11270185, false, false ), 
                new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.PrimType_UInt32, 11371771, false, false ), 
                new XmlManagedMsg.Fdef("backupsetGUID", XmlManagedMsg.PrimitiveType.PrimType_String, 11548137, false, false ), 
                new XmlManagedMsg.Fdef("dbGUID", XmlManagedMsg.PrimitiveType.PrimType_String, 2829319, false, false ), 
                new XmlManagedMsg.Fdef("backupType", XmlManagedMsg.PrimitiveType.PrimType_Int32, 5490716, false, false ), 
            } ; 
        }

        /// <summary>
        /// Recreates the attributes declared on a property: every field here carries an
        /// XmlAttribute and a DataMember, so those two kinds return new instances and any other
        /// kind returns null. An unknown id also returns null.
        /// </summary>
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
                case 5:
                    if (fieldId == 11270185)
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
                case 6:
                    if (fieldId == 5490716)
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
                    if (fieldId == 11548137)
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
                case 9:
                    if (fieldId == 2829319)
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
        /// Mirrors the three class-level attributes, including the root element name and empty
        /// namespace; a new instance is built on each call and other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.AttrEnum_SerializableAttribute:
                    return new System.SerializableAttribute() ;
                case XmlManagedMsg.AttributeEnum.AttrEnum_XmlRootAttribute:
                    return new  System.Xml.Serialization.XmlRootAttribute ("Indexing_FailJob") { Namespace="" , IsNullable = false} ;
                case XmlManagedMsg.AttributeEnum.AttrEnum_DataContract:
                    return new  XmlManagedMsg.IMWSDataContract ();
            }
            return null ;
        }
    }
}
