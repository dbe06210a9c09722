/*
 * Carries a share's web folder id and status, both as XML attributes. Typed properties raise a
 * public Specified flag on assignment, and an Fid-keyed interface from CSMessageBase works
 * alongside them: getNameToFieldId produces the Fid, and the field getters, setters and
 * descriptors dispatch on it by last digit and then by exact value. Both fields are value types,
 * so no null placeholders are needed and getElementInstance has nothing to return.
 */
using System;
using System.Collections.Generic;
using AppDataContract;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppDataContract
{
    [Serializable()]
    [XmlRoot("App_ShareEntity", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class ShareEntity : CSMessageBase
    {

        /// <summary>
        /// Defaults to 0; only syncWebFolderIdFieldSpecified distinguishes an assigned 0 from an
        /// unset one.
        /// </summary>
        private Int32 syncWebFolderIdField;

        public Boolean syncWebFolderIdFieldSpecified = false ;

        private ShareStatus statusField;

        public Boolean statusFieldSpecified = false ;

        /// <summary>
        /// The setter raises the flag on every assignment and nothing here clears it; writing the
        /// public flag field directly is the only other way to change it.
        /// </summary>
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public Int32 syncWebFolderId
        {
            get
            {
                return this.syncWebFolderIdField;
            }
            set
            {
                this.syncWebFolderIdField = value;
                this.syncWebFolderIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments, keeping this a read-only view of the flag.
        /// </summary>
        public Boolean issyncWebFolderIdSet
        {
            get
            {
                return this.syncWebFolderIdFieldSpecified;
            }   
            set
            {
                //Do Nothing
            }
        }

        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public ShareStatus status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        public Boolean isstatusSet
        {
            get
            {
                return this.statusFieldSpecified;
            }   
            set
            {
                //Do Nothing
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call with the class name, its namespace and a fixed number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ShareEntity", "AppDataContract", 503850114);
        }

        /// <summary>
        /// Copies the boxed value into fieldValue and returns its Specified flag, so an unset field
        /// yields its default value with false. 11258882 % 10 = 2 selects case 2, and 13488114 % 10
        /// = 4 selects case 4. Any other Fid returns false and leaves fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId,
                               ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2: 
                    switch (fieldId)
                    {
                        case 11258882://Fid 11258882: syncWebFolderId
                                     fieldValue = syncWebFolderId;
                                     
                                     return syncWebFolderIdFieldSpecified;
                    }
                    return false;

                case 4: 
                    switch (fieldId)
                    {
                        case 13488114://Fid 13488114: status
                                     fieldValue = status;
                                     
                                     return statusFieldSpecified;
                    }
                    return false;

            }

            return false;
        }

        /// <summary>
        /// Sets through the properties, so the flags are raised. A fieldValue that cannot be
        /// unboxed as Int32 for syncWebFolderId, or as ShareStatus for status, throws
        /// InvalidCastException, and null throws NullReferenceException. Unknown Fids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId,
                         object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2: 
                    switch (fieldId)
                    {
                        case 11258882://Fid 11258882: syncWebFolderId
                                     this.syncWebFolderId = (System.Int32)fieldValue; 
                          break;
                    }
                    break;

                case 4: 
                    switch (fieldId)
                    {
                        case 13488114://Fid 13488114: status
                                     this.status = (AppDataContract.ShareStatus)fieldValue; 
                          break;
                    }
                    break;

            }
        }

        /// <summary>
        /// The switch has no cases, so every Fid returns null; neither field is a list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Case-sensitive name lookup; any other name, including null, returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "syncWebFolderId": return 11258882; //Fid 11258882: syncWebFolderId

                case "status": return 13488114; //Fid 13488114: status


                default: break; 
            }
            return 0;
        }


        /// <summary>
        /// Returns a new Fdef matching the getAllFields entry for the Fid, or null. status is
        /// described as XMLENUM with its last argument true.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2: 
                    switch (fieldId)
                    {
                        case 11258882: return new Fdef("syncWebFolderId", PrimitiveType.INT32, 11258882, false, false); //Fid 11258882: syncWebFolderId
                    }
                    return null;
                case 4: 
                    switch (fieldId)
                    {
                        case 13488114: return new Fdef("status", PrimitiveType.XMLENUM, 13488114, false, true); //Fid 13488114: status
                    }
                    return null;

            }

            return null;
        }


        /// <summary>
        /// Builds a new two-item list on every call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("syncWebFolderId", PrimitiveType.INT32, 11258882, false, false)); //Fid 11258882: syncWebFolderId

            fields.Add(new Fdef("status", PrimitiveType.XMLENUM, 13488114, false, true)); //Fid 13488114: status


            return fields;
        }


        /// <summary>
        /// Both fields are XML attributes, so only XmlAttributeAttr and DataMemberAttr yield an
        /// object. XmlElementAttr or any other kind returns null, as does an unknown Fid.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2: 
                    switch (fieldId)
                    {
                        case 11258882://Fid 11258882: syncWebFolderId
                                       switch(attributeName)
                                       {
                                        case AttributeEnum.XmlAttributeAttr :  XmlAttributeAttribute xml_attr =   new XmlAttributeAttribute();
                                                                            
                                                                            return xml_attr;
                                        case AttributeEnum.DataMemberAttr :  IMWSDataMember df_attr2 = new XmlManagedMsg.IMWSDataMember();
                                                                            return df_attr2;
                                        default : return null;
                                       }
                    }
                    break;

                case 4: 
                    switch (fieldId)
                    {
                        case 13488114://Fid 13488114: status
                                       switch(attributeName)
                                       {
                                        case AttributeEnum.XmlAttributeAttr :  XmlAttributeAttribute xml_attr =   new XmlAttributeAttribute();
                                                                            
                                                                            return xml_attr;
                                        case AttributeEnum.DataMemberAttr :  IMWSDataMember df_attr2 = new XmlManagedMsg.IMWSDataMember();
                                                                            return df_attr2;
                                        default : return null;
                                       }
                    }
                    break;

            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class attributes for the App_ShareEntity root with an empty namespace and
        /// IsNullable false; other kinds return null.
        /// </summary>
        public  override Attribute getClassAttribute(AttributeEnum attributeName)
        {

            switch(attributeName)
            {
                case AttributeEnum.SerializableAttr : return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttr : XmlRootAttribute xml_attr = new XmlRootAttribute("App_ShareEntity");
                                                 xml_attr.Namespace = "";
                                                 xml_attr.IsNullable = false;
                                                 return xml_attr;
                case AttributeEnum.DataContractAttr :  XmlManagedMsg.IMWSDataContract df_attr = new XmlManagedMsg.IMWSDataContract();
                                                       return df_attr;

            }
      
            return null;
        }
    }

}
