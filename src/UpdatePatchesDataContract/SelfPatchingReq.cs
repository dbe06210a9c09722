/*
 * Holds three optional composite child elements of a self-patching request and exposes them
 * through the same id-based field table used by the other CSMessageBase types. Each property
 * setter stores the child and raises its ...FieldSpecified flag. getFieldValue differs from the
 * flat-value pattern: for a null child it hands back a fresh empty instance and false, so the
 * caller always receives an object of the member's type.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace UpdatePatchesDataContract
{
	/// <summary>
	/// Serialized as UpdatePatches_SelfPatchingReq with an empty namespace, and the three members
	/// are written as unqualified child elements. getClassAttribute repeats these root settings and
	/// must stay in step with them.
	/// </summary>
	[Serializable()]
	[XmlRoot("UpdatePatches_SelfPatchingReq", Namespace="", IsNullable=false)]
	[DataContract()]
	public class SelfPatchingReq : CSMessageBase
	{
		/// <summary>
		/// Assigning null still marks this child as specified, yet getFieldValue reports false
		/// whenever the child is null, so the two signals can differ.
		/// </summary>
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public PerformOperationOnRemoteClient performOperationOnRemoteClient
		{
			get
			{
				return this.performOperationOnRemoteClientField;
			}
			set
			{
				this.performOperationOnRemoteClientField = value;
				performOperationOnRemoteClientFieldSpecified = true;
			}
		}
		public bool performOperationOnRemoteClientFieldSpecified;
		private PerformOperationOnRemoteClient performOperationOnRemoteClientField;
		public bool isperformOperationOnRemoteClientSet
		{
			get
			{
				return performOperationOnRemoteClientFieldSpecified;
			}
			set
			{
			}
		}

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public AdditionalInfo extraOptions
		{
			get
			{
				return this.extraOptionsField;
			}
			set
			{
				this.extraOptionsField = value;
				extraOptionsFieldSpecified = true;
			}
		}
		public bool extraOptionsFieldSpecified;
		private AdditionalInfo extraOptionsField;
		public bool isextraOptionsSet
		{
			get
			{
				return extraOptionsFieldSpecified;
			}
			set
			{
			}
		}


		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public AkamaiDownloadReq akamaiDownloadReq
		{
			get
			{
				return this.akamaiDownloadReqField;
			}
			set
			{
				this.akamaiDownloadReqField = value;
				akamaiDownloadReqFieldSpecified = true;
			}
		}
		public bool akamaiDownloadReqFieldSpecified;
		private AkamaiDownloadReq akamaiDownloadReqField;
		public bool isakamaiDownloadReqSet
		{
			get
			{
				return akamaiDownloadReqFieldSpecified;
			}
			set
			{
			}
		}


		public override Cdef getClassDef()
		{
			Cdef cd = new Cdef("SelfPatchingReq", "UpdatePatchesDataContract", 386406552);
				return cd;
		}
		
		/// <summary>
		/// Returns the child and its specified flag. When the child is null, it returns a new empty
		/// instance and false whatever the flag says. For an unknown id, fieldValue is left
		/// untouched and the result is false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			int fldIdx = fieldId % 10;
			switch (fldIdx) {
				case 0: if (fieldId == 10630040)
					{
					// The empty AkamaiDownloadReq goes to the caller only and is not stored, so
					// the property stays null and each later call builds another instance.
					if (this.akamaiDownloadReq == null)
					{
						fieldValue = new AkamaiDownloadReq ();
						return (false);
					}
					fieldValue = akamaiDownloadReq;
					return(akamaiDownloadReqFieldSpecified);
					}
					break;
				// 1469398 and 1824878 both end in 8, so they share this case and are told apart by
				// the full id.
				case 8: if (fieldId == 1469398)
					{
					if (this.performOperationOnRemoteClient == null)
					{
						fieldValue = new PerformOperationOnRemoteClient ();
						return (false);
					}
					fieldValue = performOperationOnRemoteClient;
					return(performOperationOnRemoteClientFieldSpecified);
					}
					else if (fieldId == 1824878)
					{
					if (this.extraOptions == null)
					{
						fieldValue = new AdditionalInfo ();
						return (false);
					}
					fieldValue = extraOptions;
					return(extraOptionsFieldSpecified);
					}
					break;
			}
			return false;
		}

		/// <summary>
		/// Casts to the exact child type, so a wrong type throws InvalidCastException. null is
		/// accepted and still marks the child as specified, and unknown ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int fldIdx = fieldId % 10;
			switch (fldIdx) {
				case 0:if (fieldId == 10630040) // akamaiDownloadReq
				{
				this.akamaiDownloadReq = ((UpdatePatchesDataContract.AkamaiDownloadReq)(fieldValue));
				return;
				}
				break;
				
				case 8:if (fieldId == 1469398) // performOperationOnRemoteClient
				{
				this.performOperationOnRemoteClient = ((UpdatePatchesDataContract.PerformOperationOnRemoteClient)(fieldValue));
				return;
				}
				else if (fieldId == 1824878) // extraOptions
				{
				this.extraOptions = ((UpdatePatchesDataContract.AdditionalInfo)(fieldValue));
				return;
				}
				break;
			}
		}
		/// <summary>
		/// Returns null for every id, the three composite members included, because the switch has
		/// no cases.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int fldIdx = fieldId % 10;
			switch (fldIdx) {
			}
			return null;
		}

		/// <summary>
		/// Case-sensitive name lookup. Unknown names and null return 0, which matches no member
		/// elsewhere.
		/// </summary>
		public override Int32 getNameToFieldId (string fieldName)
		{	
			switch (fieldName)
			{
				case "performOperationOnRemoteClient":
				return 1469398;
				case "extraOptions":
				return 1824878;
				case "akamaiDownloadReq":
					return 10630040;
			}
			return 0;
		}
		
		/// <summary>
		/// All three members are reported as PT_Composite; an unknown id returns null.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			int fldIdx = fieldId % 10;
			switch (fldIdx) {
				case 0:
					if (fieldId == 10630040) // akamaiDownloadReq
					{
					Fdef fd = new Fdef("akamaiDownloadReq", XmlManagedMsg.PrimitiveType.PT_Composite, 10630040);
					return (fd);
					}
					break;
				case 8:
					if (fieldId == 1469398) // performOperationOnRemoteClient
					{
					Fdef fd = new Fdef("performOperationOnRemoteClient", XmlManagedMsg.PrimitiveType.PT_Composite, 1469398);
					return (fd);
					}
					else if (fieldId == 1824878) // extraOptions
					{
					Fdef fd = new Fdef("extraOptions", XmlManagedMsg.PrimitiveType.PT_Composite, 1824878);
					return (fd);
					}
					break;
			}
			return null;
		}
		/// <summary>
		/// A new list on each call, in declaration order, with the same names and ids as
		/// getNameToFieldId.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> lf = new List<Fdef>();
			lf.Add(new Fdef("performOperationOnRemoteClient", XmlManagedMsg.PrimitiveType.PT_Composite, 1469398));
			lf.Add(new Fdef("extraOptions", XmlManagedMsg.PrimitiveType.PT_Composite, 1824878));
			lf.Add(new Fdef("akamaiDownloadReq", XmlManagedMsg.PrimitiveType.PT_Composite, 10630040));
			return lf;
		}
		/// <summary>
		/// XMA_REF_XMLELEMENT yields a new XmlElementAttribute with Form Unqualified, matching the
		/// property declarations, and XMA_IMWSDATAMEMBER yields IMWSDataMember.
		/// XMA_REF_XMLATTRIBUTE is not handled and so returns null for these members.
		/// </summary>
		public override Attribute getFieldAttribute (int fieldId, 
				XmlManagedMsg.AttributeEnum attributeName)
		{
			int fldIdx = fieldId % 10;
			switch (fldIdx) {
				case 0:
					if (fieldId == 10630040)
					{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XMA_REF_XMLELEMENT:
						XmlElementAttribute xea5 =
							new XmlElementAttribute();
							xea5.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						return xea5;
						case XmlManagedMsg.AttributeEnum.XMA_IMWSDATAMEMBER:
						IMWSDataMember idm5 = new IMWSDataMember();
						return (idm5);
					}
						return null;
					}
					break;
				case 8:
					if (fieldId == 1469398)
					{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XMA_REF_XMLELEMENT:
							XmlElementAttribute xea =
							new XmlElementAttribute();
							xea.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
							return xea;
						case XmlManagedMsg.AttributeEnum.XMA_IMWSDATAMEMBER:
						IMWSDataMember idm = new IMWSDataMember();
						return (idm);
					}
						return null;
					}
					else if (fieldId == 1824878)
					{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XMA_REF_XMLELEMENT:
							XmlElementAttribute xea =
							new XmlElementAttribute();
							xea.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
							return xea;
						case XmlManagedMsg.AttributeEnum.XMA_IMWSDATAMEMBER:
						IMWSDataMember idm = new IMWSDataMember();
						return (idm);
					}
						return null;
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// The XmlRoot built here repeats the name, empty namespace and IsNullable false declared
		/// on the class; any other attribute kind returns null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.XMA_SERIALIZABLE :
					SerializableAttribute sa = new SerializableAttribute();
					return (sa);
				case XmlManagedMsg.AttributeEnum.XMA_XMLROOT:
					XmlRootAttribute xra =
						new XmlRootAttribute("UpdatePatches_SelfPatchingReq");
						xra.Namespace = "";
						xra.IsNullable = false;

					return (xra);
				case XmlManagedMsg.AttributeEnum.XMA_IMWSDATACONTRACT:
					IMWSDataContract ic = new IMWSDataContract();
					return (ic);
			}
			return null;
		}
	}
}
