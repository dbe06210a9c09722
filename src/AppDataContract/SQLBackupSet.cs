/*
 * Carries four optional scalar values, all mapped to XML attributes: an int isVSSBackup and three
 * ulongs, sqlBackupType, sqlBackupSetId and ntime. Each has a public flag that its property setter
 * raises. The CSMessageBase overrides reach them by numeric id, grouped by last digit. ntime,
 * 4484155, sits under case 5. isVSSBackup, 9736366, and sqlBackupType, 15136906, share case 6.
 * sqlBackupSetId, 14742989, sits under case 9. No member is an object or a list, so there is no
 * null substitution and no element creation.
 */
using System.Xml.Serialization;
    
namespace AppDataContract {
        
        
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SQLBackupSet", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SQLBackupSet : CSMessageBase
    {
        
        /// <summary>
        /// Held as an int, not a bool. getFieldDef reports it as INT, and setFieldValue requires a
        /// boxed int.
        /// </summary>
        private int isVSSBackupField;
        

        /// <summary>
        /// Raised by the isVSSBackup setter, so an assigned 0 is still reported as present.
        /// </summary>
        public bool isVSSBackupFieldSpecified;

        /// <summary>
        /// A ulong, so setFieldValue must receive a boxed ulong. A boxed int or long throws on
        /// unboxing even when the number would fit.
        /// </summary>
        private ulong sqlBackupTypeField;

        public bool sqlBackupTypeFieldSpecified;
        
        private ulong sqlBackupSetIdField;

        public bool sqlBackupSetIdFieldSpecified;
        
        private ulong ntimeField;

        public bool ntimeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int isVSSBackup
        {
            get
            {
                return this.isVSSBackupField;
            }
            set
            {
                this.isVSSBackupField = value;
                this.isVSSBackupFieldSpecified = true;
            }
        }
        
                /// <summary>
                /// The getter reports isVSSBackupFieldSpecified; the empty setter discards
                /// assignments.
                /// </summary>
                public bool isisVSSBackupSet
        {
            get
            {
                return this.isVSSBackupFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong sqlBackupType
        {
            get
            {
                return this.sqlBackupTypeField;
            }
            set
            {
                this.sqlBackupTypeField = value;
                this.sqlBackupTypeFieldSpecified = true;
            }
        }
        
                /// <summary>
                /// Mirrors sqlBackupTypeFieldSpecified; writes have no effect.
                /// </summary>
                public bool issqlBackupTypeSet
        {
            get
            {
                return this.sqlBackupTypeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong sqlBackupSetId
        {
            get
            {
                return this.sqlBackupSetIdField;
            }
            set
            {
                this.sqlBackupSetIdField = value;
                this.sqlBackupSetIdFieldSpecified = true;
            }
        }
        
                /// <summary>
                /// Mirrors sqlBackupSetIdFieldSpecified; writes have no effect.
                /// </summary>
                public bool issqlBackupSetIdSet
        {
            get
            {
                return this.sqlBackupSetIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong ntime
        {
            get
            {
                return this.ntimeField;
            }
            set
            {
                this.ntimeField = value;
                this.ntimeFieldSpecified = true;
            }
        }
        
                /// <summary>
                /// Mirrors ntimeFieldSpecified; writes have no effect.
                /// </summary>
                public bool isntimeSet
        {
            get
            {
                return this.ntimeFieldSpecified;
            }
            set
            {
            }
        }


        public override XmlManagedMsg.Cdef getClassDef()
            => new XmlManagedMsg.Cdef("SQLBackupSet","AppDataContract" , 519946546) ;
        
        /// <summary>
        /// Boxes the member's value into fieldValue, so ulong members come back as boxed ulong and
        /// isVSSBackup as boxed int. Returns the member's flag, and false for unknown ids, which
        /// leave fieldValue untouched. Example: 4484155 % 10 is 5, so that id reaches case 5 and
        /// returns ntime.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Remainders 0 to 4, 7, 8 and negative values go straight to default and return false.
            switch (fieldId%10)
            { 
            case 5: 
                if(fieldId== 4484155){
                            fieldValue=this.ntime;
                            return this.ntimeFieldSpecified;
                }
                break;
            case 6: 
                if(fieldId== 9736366){
                            fieldValue=this.isVSSBackup;
                            return this.isVSSBackupFieldSpecified;
                }
                // Case 6 holds two ids, so each is compared in turn. Because the ids differ, the
                // order of the checks does not change the result.
                if(fieldId== 15136906){
                            fieldValue=this.sqlBackupType;
                            return this.sqlBackupTypeFieldSpecified;
                }
                break;
            case 9: 
                if(fieldId== 14742989){
                            fieldValue=this.sqlBackupSetId;
                            return this.sqlBackupSetIdFieldSpecified;
                }
                break;
            
            default:
                return false;
            }
            return false;
        }
        

        /// <summary>
        /// Every branch goes through the public property, so a successful set raises that member's
        /// flag. Each cast unboxes to the exact type, and a null throws. Unmatched ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
          switch (fieldId%10)
            { 
            case 5: 
                if(fieldId== 4484155)
                            this.ntime = (ulong)fieldValue;
                
                break;
            case 6: 
                if(fieldId== 9736366)
                            this.isVSSBackup = (int)fieldValue;
                
                if(fieldId== 15136906)
                            this.sqlBackupType = (ulong)fieldValue;
                
                break;
            case 9: 
                if(fieldId== 14742989)
                            this.sqlBackupSetId = (ulong)fieldValue;
                
                break;
            
            }

        }

        /// <summary>
        /// No member is a list, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch(fieldId%10){
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive names map to the four ids; any other string returns 0, which no
        /// member uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            { 
            
            case "isVSSBackup":
                return 9736366;
            case "sqlBackupType":
                return 15136906;
            case "sqlBackupSetId":
                return 14742989;
            case "ntime":
                return 4484155;
            
            default:
                    return 0;
            }
        }

        /// <summary>
        /// Reports U_LONG for the three ulong members and INT for isVSSBackup, each with a false
        /// fourth argument. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            { 
            case 5: 
                        if (fieldId ==  4484155)
                               return  new XmlManagedMsg.Fdef("ntime",  XmlManagedMsg.PrimitiveType.U_LONG ,(uint)4484155,  false , false);
                break;
            case 6: 
                        if (fieldId ==  9736366)
                               return  new XmlManagedMsg.Fdef("isVSSBackup",  XmlManagedMsg.PrimitiveType.INT ,(uint)9736366,  false , false);
                        if (fieldId ==  15136906)
                               return  new XmlManagedMsg.Fdef("sqlBackupType",  XmlManagedMsg.PrimitiveType.U_LONG ,(uint)15136906,  false , false);
                break;
            case 9: 
                        if (fieldId ==  14742989)
                               return  new XmlManagedMsg.Fdef("sqlBackupSetId",  XmlManagedMsg.PrimitiveType.U_LONG ,(uint)14742989,  false , false);
                break;
            default:
                break ;
            }
            return null ;
        }

        /// <summary>
        /// Follows declaration order, which differs from the digit order of the switches. The list
        /// is rebuilt on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { 
            new XmlManagedMsg.Fdef("isVSSBackup",  XmlManagedMsg.PrimitiveType.INT ,9736366,  false , false)
            , 	new XmlManagedMsg.Fdef("sqlBackupType",  XmlManagedMsg.PrimitiveType.U_LONG ,15136906,  false , false)
            , 	new XmlManagedMsg.Fdef("sqlBackupSetId",  XmlManagedMsg.PrimitiveType.U_LONG ,14742989,  false , false)
            , 	new XmlManagedMsg.Fdef("ntime",  XmlManagedMsg.PrimitiveType.U_LONG ,4484155,  false , false)
            , 	};
        }

        /// <summary>
        /// Every member answers only XmlAttribute and IMWSDataMember, matching the attributes on
        /// its property. Other kinds, or unknown ids, return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch (fieldId%10){
                case 5:
                    if (fieldId == 4484155)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute () ;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember() ;
                            default:
                                return null;
                        }
                    break ;
                case 6:
                    if (fieldId == 9736366)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute () ;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember() ;
                            default:
                                return null;
                        }
                    if (fieldId == 15136906)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute () ;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember() ;
                            default:
                                return null;
                        }
                    break ;
                case 9:
                    if (fieldId == 14742989)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute () ;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember() ;
                            default:
                                return null;
                        }
                    break ;
            }
            return null ;
        }

        /// <summary>
        /// Mirrors the class-level attributes with the same root name, empty namespace and
        /// IsNullable false; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName){
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute () ;
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                        return new System.Xml.Serialization.XmlRootAttribute("App_SQLBackupSet"){
                        Namespace=""
                        ,IsNullable=false} ;
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                        return new XmlManagedMsg.IMWSDataContract() ;
            }
            return null ;
        }
    }
}
