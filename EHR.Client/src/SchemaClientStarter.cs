/*
 * Hooks the EHR schema into the start-up sequence driven by the base SchemaStarter. BeforeStart
 * registers entity and binary serializer types, and Start registers four client components by key,
 * including the reference-book caching holder. AfterStart runs GetEhrRusTreeProcess for a list of
 * dictionary names and registers the same tree control type for each of them. The stop hooks do
 * nothing.
 */
using System.Collections.Generic;
using GEst.Common;
using VCLib.Common;
using GEst.UI.UserInterface;
using EHR.Entities;


namespace EHR.Client
{
	public class SchemaClientStarter : SchemaStarter
	{
		public SchemaClientStarter(Starter starter) : base(starter) { }

		public override string Name
		{
			get { return "EHR"; }
		}

		public override void BeforeStart()
		{
			SchemaEntities.RegisterObjectTypes(starter);
			SchemaEntities.RegisterBinarySerializerTypes();
		}

		public override void Start()
		{
			starter.AddComponent(LoadEHRClientModule.Key, typeof(LoadEHRClientModule));
			starter.AddComponent(DictionariesClientModule.Key, typeof(DictionariesClientModule));
			starter.AddComponent(TypeMatchesDULHolder.Key, typeof(TypeMatchesDULHolder));
			starter.AddComponent(GetEhrItemsHolder.Key, typeof(GetEhrItemsHolder));
		}

		public override void AfterStart()
		{
			var process = new Process("GetEhrRusTreeProcess");
			// The process result is cast to a list of dictionary names, each of which gets a tree
			// control registration below.
			List<string> dictionaries = process.Run()[process] as List<string>;

			foreach (string dictionary in dictionaries)
			{
                ClientCommandUIHandler.RegisterTreeControl(dictionary, typeof(DictionariesClientModule.TypeTreeListControl));
			}
		}

		public override void BeforeStop()
		{
		}

		public override void Stop()
		{
		}
	}
}
