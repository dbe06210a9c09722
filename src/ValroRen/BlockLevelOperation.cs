/*
 * Holds the two optional parts of a block-level operation message, a list of operation requests
 * and a replication group, and exposes them in two ways: as ordinary properties for XML and
 * data-contract serialization, and through the integer-ID overrides of CSMessageBase. Each
 * property setter also raises a matching public flag, and getFieldValue reports that flag, so a
 * field counts as present only once it has been assigned. Every ID-based method picks a branch by
 * fieldId % 10 and then compares the full ID. getNameToFieldId, getFieldDef and getAllFields hand
 * out the same two IDs, so a caller can turn a name into an ID and then read, write or describe
 * the field with it.
 */
namespace ValroRen {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;
    using System.Collections.Generic;
    
    
    
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_BlockLevelOperation", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class BlockLevelOperation : CSMessageBase
    {
        
        private System.Collections.Generic.List<BlockReplicationDataContract.BLRVMOpReq> operationsField;
        
        /// <summary>
        /// Becomes true on any assignment through operations, null included, and nothing in the
        /// class sets it back to false; being public, it can also be cleared or set directly from
        /// outside.
        /// </summary>
        public bool operationsFieldSpecified;

        private CvEntitiesDataContract.ReplicationGroupEntity replicationGroupField;

        /// <summary>
        /// Same rule as the operations flag: raised by the replicationGroup setter, never reset
        /// here, writable from outside.
        /// </summary>
        public bool replicationGroupFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("operations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BlockReplicationDataContract.BLRVMOpReq")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<BlockReplicationDataContract.BLRVMOpReq> operations {
            get {
                return this.operationsField;
            }
            set {
                this.operationsField = value;
                this.operationsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so this changes only through the operations setter or a
        /// direct write to operationsFieldSpecified.
        /// </summary>
        public bool isoperationsSet {
            get {
                return this.operationsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ReplicationGroupEntity replicationGroup {
            get {
                return this.replicationGroupField;
            }
            set {
                this.replicationGroupField = value;
                this.replicationGroupFieldSpecified = true;
            }
        }

        public bool isreplicationGroupSet {
            get {
                return this.replicationGroupFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef ( "BlockLevelOperation" , "ValroRen" , 208464912);
        }

        public override bool getFieldValue( int fieldId , ref object fieldValue )
        {
            // The last decimal digit picks the branch and the full comparison confirms it:
            // 16449043 % 10 is 3 and 4184044 % 10 is 4. Any other ID returns false and leaves
            // fieldValue untouched. That includes 0, which getNameToFieldId gives for an unknown
            // name, and negative IDs, whose remainder is negative.
            switch ( fieldId % 10 )
            {
                case 3:
                    if (fieldId == 16449043) // replicationGroup
                    {
                        // A null group is handed out as a fresh empty entity with false, so the
                        // caller gets a non-null object here and must use the return value, not
                        // the output, to tell whether data exists.
                        if (this.replicationGroup == null)
                        {
                            fieldValue = new CvEntitiesDataContract . ReplicationGroupEntity ();
                            return false;
                        }
                        fieldValue = this.replicationGroup;

                        // A non-null group can only come from the setter, which also raised the
                        // flag, so this is true unless outside code cleared
                        // replicationGroupFieldSpecified.
                        bool evalRes = this.replicationGroupFieldSpecified;
                        return evalRes ;
						 
                    }
                    return false;
                case 4:
                    if (fieldId == 4184044) // operations
                    {
                        // The same rule applies to the list: null comes back as a new empty list
                        // with false, never as null.
                        if (this.operations == null)
                        {
                            fieldValue = new System.Collections.Generic.List<BlockReplicationDataContract . BLRVMOpReq> ();
                            return false;
                        }
                        fieldValue = this.operations;

                        bool evalRes = this.operationsFieldSpecified;
                        return evalRes ;
						 
                    }
                    return false;
            }
            return false;
        }

        public override void setFieldValue( int fieldId , object fieldValue )
        {
            // This uses the same digit-then-full-ID dispatch as getFieldValue, and an ID that
            // matches nothing is ignored without error. Values go through the properties, so each
            // write raises the matching flag, even when the value is null.
            switch ( fieldId % 10 )
            {
                case 3:
                    if (fieldId == 16449043) // replicationGroup
                    {
                        // The cast lets null through but throws InvalidCastException for an object
                        // of any other type.
                        this.replicationGroup = (CvEntitiesDataContract . ReplicationGroupEntity)fieldValue;
                        break;
                    }
                    break;
                case 4:
                    if (fieldId == 4184044) // operations
                    {
                        // The list object itself is stored, not copied, so later changes to it by
                        // the caller show up in this message.
                        this.operations = (System.Collections.Generic.List<BlockReplicationDataContract . BLRVMOpReq>)fieldValue;
                        break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Only the list field has an element type, so a blank BLRVMOpReq is created for ID 4184044
        /// and null is returned for any other ID.
        /// </summary>
        public override object getElementInstance( int fieldId )
        {
            switch ( fieldId % 10 )
            {
                case 4:
                    if (fieldId == 4184044) // operations
                    {
                        return ( new BlockReplicationDataContract . BLRVMOpReq () );
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// The switch matches names exactly and case-sensitively; an unknown name gives 0, which no
        /// field here uses.
        /// </summary>
        public override int getNameToFieldId( string fieldName )
        {
            switch (fieldName)
            {
                case "operations":
                    return 4184044;
                case "replicationGroup":
                    return 16449043;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef( int fieldId )
        {
            // Each call builds a new descriptor. Both fields are typed t_Class, and the fourth
            // argument is true only for operations, the list field.
            switch ( fieldId % 10 )
            {
                case 3:
                    if (fieldId == 16449043) // replicationGroup
                    {
                        return ( new XmlManagedMsg.Fdef ( "replicationGroup" , XmlManagedMsg.PrimitiveType.t_Class , 16449043 , false , false ) );
                    }
                    return null;
                case 4:
                    if (fieldId == 4184044) // operations
                    {
                        return ( new XmlManagedMsg.Fdef ( "operations" , XmlManagedMsg.PrimitiveType.t_Class , 4184044 , true , false ) );
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// This lists the same two descriptors that getFieldDef builds one at a time. When a field
        /// is added or renamed, update both methods, getNameToFieldId and the IDs together.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("operations" , XmlManagedMsg.PrimitiveType.t_Class , 4184044 , true , false ) ,
                new XmlManagedMsg.Fdef("replicationGroup" , XmlManagedMsg.PrimitiveType.t_Class , 16449043 , false , false )
            };
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Each call builds a fresh attribute instance for the kind asked for. A kind the field
            // does not answer for, or an unknown ID, gives null.
            switch ( fieldId % 10 )
            {
                case 3:
                    if (fieldId == 16449043) // replicationGroup
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute ( ) { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember (  );
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 4184044) // operations
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute ( "operations" ) { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute ( "BlockReplicationMsg.BLRVMOpReq" );
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember (  );
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Only the three listed class-level kinds are answered, and any other gives null. The
        /// XmlRoot value names the root element TMMsg_BlockLevelOperation with an empty namespace,
        /// like the attribute on the class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute (  );
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_BlockLevelOperation") { Namespace = "" , IsNullable = false } ;
	            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
		            return new XmlManagedMsg.IMWSDataContract (  );
            }
            return null;
        }
    }
}
