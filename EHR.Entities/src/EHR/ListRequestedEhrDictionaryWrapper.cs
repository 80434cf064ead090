/*
 * Writes a possibly null List<RequestedEhrDictionary> as a Boolean presence flag, an Int32 count
 * and then each element's packed bytes back to back, and rebuilds the list from that layout.
 */
using System;
using System.IO;
using System.Collections.Generic;

using GEst.Common;

using VCLib.Entities;

using EHR.Entities.MessageObjects;

namespace EHR
{
	
	public class ListRequestedEhrDictionaryWrapper : IBinarySerializableWrapper
	{
		public void Pack(BinaryWriter writer, object value)
		{
			if (value != null)
			{
				writer.Write(true);
				List<RequestedEhrDictionary> _List = (List<RequestedEhrDictionary>)value;
				writer.Write(_List.Count);
				// Unlike the EhrRefBooks list, elements carry no null flag, so each one is packed
				// directly.
				for (int i = 0; i < _List.Count; i++)
					_List[i].Pack(writer);
			}
			else
				writer.Write(false);
		}

		public object UnPack(BinaryReader reader)
		{
			if (reader.ReadBoolean())
			{
				List<RequestedEhrDictionary> List = new List<RequestedEhrDictionary>();
				int Count = reader.ReadInt32();
				for (int i = 0; i < Count; i++)
					List.Add(new RequestedEhrDictionary(reader));
				return List;
			}
			else
			    return null;
		}
	}
}
