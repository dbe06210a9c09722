/*
 * Holds a list of VolumeNode items, written as repeated Volume elements under the
 * SRMReports_VolumeListNode root, and exposes that single field through CSMessageBase overrides
 * keyed by a numeric id. getNameToFieldId maps the name Volume to its id. The other overrides
 * route the id by its last decimal digit and then compare exactly. VolumeFieldSpecified records
 * whether Volume was ever assigned, and getElementInstance creates new VolumeNode items for the
 * list.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace SRMReportsDataContract
{

	/// <remarks/>

	[System.Serializable()]
	[System.Xml.Serialization.XmlRoot("SRMReports_VolumeListNode", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContract()]
	public class VolumeListNode : CSMessageBase
	{
		
		/// <summary>
		/// Null until assigned; getFieldValue hands out an empty list in that case.
		/// </summary>
		private List<VolumeNode> VolumeField;

		/// <summary>
		/// Public and only ever set to true by the Volume setter; writing it directly changes what
		/// getFieldValue and isVolumeSet report.
		/// </summary>
		public bool VolumeFieldSpecified;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement("Volume", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("SRMReportsDataContract.VolumeNode")]
		[System.Runtime.Serialization.DataMember]
		public System.Collections.Generic.List<VolumeNode> Volume
		{
			get
			{
				return this.VolumeField;
			}
			set
			{
				this.VolumeField = value;
				this.VolumeFieldSpecified = true;
			}
		}

		/// <summary>
		/// Mirrors VolumeFieldSpecified; values assigned to it are discarded.
		/// </summary>
		public bool isVolumeSet
		{
			get
			{
				return this.VolumeFieldSpecified;
			}
			set
			{
			}
		}

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VolumeListNode", "SRMReportsDataContract", 52080922);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 1037114 % 10 is 4, so only case 4 can hold the match; other ids, including 0 for
            // unknown names, return false and leave fieldValue untouched.
            switch ((fieldId % 10))
            {
                case 4:
                    // "" Volume
                    if (fieldId == 1037114)
                    {
                        // A null list comes back as a fresh empty list with false, even when the
                        // flag is set, so callers never receive null.
                        if (this.Volume == null)
                        {
                            fieldValue = new System.Collections.Generic.List<VolumeNode>();
                            return false;
                        }

                        fieldValue = this.Volume;
                        return this.VolumeFieldSpecified;
                    }

                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    // "" Volume
                    if (fieldId == 1037114)
                    {
                        // The cast throws unless the value is a List<VolumeNode> or null; the
                        // setter marks the field specified either way.
                        this.Volume = ((System.Collections.Generic.List<VolumeNode>)(fieldValue));
                        return;
                    }

                    break;
            }
        }
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    // "" Volume
                    if (fieldId == 1037114)
                    {
                        // Each call returns a new item; it is not added to Volume here.
                        return new VolumeNode();
                    }

                    break;
            }

            return null;
        }

public override int getNameToFieldId(string fieldName)
{

    switch (fieldName)
    {
        case "Volume":
            {
                return 1037114;
            }

        default:
            {
                // Unknown or differently cased names give 0, which no lookup here accepts.
                return 0;
            }
    }
}

public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
{
    switch ((fieldId % 10))
    {
        //  Volume
        case 4:
            {
                if (fieldId == 1037114)
                {
                    return new XmlManagedMsg.Fdef("Volume", XmlManagedMsg.PrimitiveType.ComplexTypeList, 1037114, true, false);
                }

                break;
            }
    }

    return null;
}

public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
{
    return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
    {
        new XmlManagedMsg.Fdef("Volume", XmlManagedMsg.PrimitiveType.ComplexTypeList, 1037114, true, false)
    };
}

public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
    switch ((fieldId % 10))
    {
        // Volume
        case 4:
            {
                if (fieldId == 1037114)
                {
                    // Attribute kinds not listed below, and any other id, end at the final null.
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute("Volume") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }

                        case XmlManagedMsg.AttributeEnum.List:
                            {
                                return new XmlManagedMsg.ListAttribute("SRMReportsMsg.VolumeNode");
                            }

                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                    }
                }

                break;
            }
    }

    return null;
}
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
{
    switch (attributeName)
    {
        case XmlManagedMsg.AttributeEnum.Serializable:
            {
                return new System.SerializableAttribute();
            }

        case XmlManagedMsg.AttributeEnum.XmlRoot:
            {
                return new System.Xml.Serialization.XmlRootAttribute("SRMReports_VolumeListNode") { Namespace = "", IsNullable = false};
            }
    }

    // Only Serializable, XmlRoot and IMWSDataContract are reported; other kinds return null.
    if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)
    {
        return new XmlManagedMsg.IMWSDataContract();
    }

    return null;
}
    }
}
