/*
 * Gives id-based access to the single libraryList field of the compatible-libraries response, a
 * list of MMLibraryEntity children held in the property of the other half of this partial class.
 * Its id 10843129 ends in 9, so every id-based method routes it through case 9 before matching the
 * exact id. Unlike the scalar-only classes here, getElementInstance returns a new MMLibraryEntity
 * for this field. Reads report the field's Specified flag, and writes go through the property
 * setter that sets it.
 */
using System.Collections.Generic;
using XmlManagedMsg;

namespace EVGuiDataContract
{
    public partial class MMGetCompatibleLibrariesForMediaResp : CSMessageBase
    {
        /// <summary>
        /// The id ends in 9, the same bucket the request's mediaIdList list uses.
        /// </summary>
        public const int Klid_MMGetCompatibleLibrariesForMediaResp_libraryList = 10843129;

        public override Cdef getClassDef( )
        {
            // The class number sits between MMLibraryEntity's 218106012 and the request's
            // 218106014.
            return new Cdef("MMGetCompatibleLibrariesForMediaResp", "EVGuiDataContract", 218106013);
        }

        /// <summary>
        /// Returns the stored list and its Specified flag. Unknown ids return false and leave
        /// fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 9:
                    switch ( fieldId )
                    {
                        case MMGetCompatibleLibrariesForMediaResp.Klid_MMGetCompatibleLibrariesForMediaResp_libraryList:
                            // Callers never receive null: a missing list is reported as a new
                            // empty List<MMLibraryEntity> with false, and the backing field stays
                            // null.
                            if ( (libraryListField == null ) ) { fieldValue = new System.Collections.Generic.List<MMLibraryEntity>(); return false; }
                            fieldValue = libraryListField;
                            return libraryListFieldSpecified;
                    };
                    break;
            }
            return false;
        }

        /// <summary>
        /// Casts straight to List&lt;MMLibraryEntity&gt;, so any other type throws
        /// InvalidCastException, while null is stored and still marks the field specified. The list
        /// is kept by reference, not copied.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 9:
                    switch ( fieldId )
                    {
                        case MMGetCompatibleLibrariesForMediaResp.Klid_MMGetCompatibleLibrariesForMediaResp_libraryList:
                            libraryList = (System.Collections.Generic.List<MMLibraryEntity>)fieldValue;
                            break;
                    };
                    break;
            }
        }

        /// <summary>
        /// This is the only element-bearing field in these classes; each call creates a separate,
        /// unpopulated MMLibraryEntity, and unknown ids give null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 9:
                    switch ( fieldId )
                    {
                        case MMGetCompatibleLibrariesForMediaResp.Klid_MMGetCompatibleLibrariesForMediaResp_libraryList:
                            return new MMLibraryEntity();
                    };
                    break;
            }
            return null;
        }

        /// <summary>
        /// Only the exact name libraryList maps to an id; any other name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "libraryList":
                    return MMGetCompatibleLibrariesForMediaResp.Klid_MMGetCompatibleLibrariesForMediaResp_libraryList;
            }
            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch ( fieldId % 10 )
            {
                case 9:
                    switch ( fieldId )
                    {
                        case MMGetCompatibleLibrariesForMediaResp.Klid_MMGetCompatibleLibrariesForMediaResp_libraryList:
                            // Marked ELEM, with the first flag true because the field holds a
                            // list.
                            return new Fdef ( "libraryList", PrimitiveType.ELEM, MMGetCompatibleLibrariesForMediaResp.Klid_MMGetCompatibleLibrariesForMediaResp_libraryList, true, false );
                    };
                    break;
            }
            return null;
        }

        /// <summary>
        /// The literal 10843129 must match the constant above.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
                new Fdef("libraryList", PrimitiveType.ELEM, 10843129, true, false )
            };
        }

        /// <summary>
        /// Returns an unqualified XML element named libraryList, a ListAttribute carrying the
        /// string EVGuiMsg.MMLibraryEntity, or an IMWSDataMember marker. Anything else is null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 9:
                    switch ( fieldId )
                    {
                        case Klid_MMGetCompatibleLibrariesForMediaResp_libraryList:
                            switch ( attributeName )
                            {
                                case AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                                {
                                    System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute("libraryList");
                                    attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attr;
                                }
                                case AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("EVGuiMsg.MMLibraryEntity");
                                case AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// The XmlRoot answer names EVGui_MMGetCompatibleLibrariesForMediaResp with an empty
        /// namespace and IsNullable false. Unlisted kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute ( AttributeEnum attributeName )
        {
            switch(attributeName)
            {
                case AttributeEnum.System_SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
                {
                    System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("EVGui_MMGetCompatibleLibrariesForMediaResp");
                    attr.Namespace = @"";
                    attr.IsNullable = false;
                    return attr;
                }
                case AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();

            }
            return null;
        }

    }
}
