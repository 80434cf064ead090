/*
 * Handles the COMMAND_OPEN_LIST command on the client and passes every other command to the base
 * handler. The list to open is named either by a string or by a ListParams object carried in
 * process.Object. Unless the Context parameter is PLAIN_LIST, that name is looked up in
 * _specialShellLists to find a custom window type. Otherwise, a plain string request becomes a
 * child data process, and a ListParams request opens an EHRClientListForm. On both window paths,
 * the ShowForm result is stored in output under the process.
 */
using System;
using System.Windows.Forms;
using System.Diagnostics;


using VCLib.Client;
using VCLib.Common;
using VCLib.Entities;
using GEst.Expression;
using GEst.Entities;
using GEst.Common;
using GEst.Application.Client;

using EHR.Entities;

namespace EHR.Client
{
	internal class EHRClientCommandUIHandler : GEstClientCommandUIHandler
	{
        public override void ProcessCommand( VCLib.Common.Process process, VCLib.Common.ProcessOutput output )
        {
            #region Command: Open_List

            if( process.Name == "COMMAND_OPEN_LIST" )
            {
                // process.Object is either a ListParams or a list name string, so at most one of
                // these two casts yields a non-null value.
                ListParams listParams = process.Object as ListParams;
                string listName = process.Object as string;

                Type listType = null;
                if( ( process.GetParameterValue( "Context" ) as string ) != "PLAIN_LIST" )
                {
                    if( ( listName == null ) && ( listParams != null ) )
                    {
                        // When the request came as a ListParams, its TypeName serves as the lookup
                        // key for a special window.
                        listName = listParams.TypeName;
                    }

                    // The lookup is skipped when no special lists are registered.
                    if( ( listName != null ) && ( _specialShellLists != null ) && ( _specialShellLists.Count > 0 ) )
                    {
                        listType = (Type)_specialShellLists[ listName ];                    
                    }
                }

                if( listType == null )
                {                    
                    // A bare name with no special window is not shown here. Instead, a ListParams
                    // is built with the name as TypeName, titled with the type's localized plural
                    // name, and the data process made from it is attached to this process.
                    if( listParams == null )
                    {
                        listParams = new ListParams();
                        listParams.TypeName = process.Object as string;
                        if( string.IsNullOrEmpty( listParams.Title ) ) listParams.Title = DataManager.GetType( listParams.TypeName ).GetLocalizedPluralName();

                        VCLib.Common.Process dataProcess = DataManager.CreateProcess( listParams );
                        process.Add( dataProcess );
                    }
                    else
                    {
                        EHRClientListForm listForm    = new EHRClientListForm();

                        if( string.IsNullOrEmpty( listParams.Title ) ) listParams.Title = DataManager.GetType( listParams.TypeName ).GetLocalizedPluralName();

                        listForm.ListParams           = listParams;

                        IWindow owner                 = process.GetDataValue( "Owner" ) as IWindow;
                        object forceModalObj          = process.GetParameterValue( "ForceModal" );
                        bool   forceModal = false;

                        // A missing or non-bool ForceModal parameter leaves the window non-modal.
                        // A true value also makes the list wait for exit by default.
                        if( forceModalObj is bool )
                        {
                            forceModal = (bool)forceModalObj;                        

                            if( forceModal == true )
                            {
                                listParams.WaitForExitByDefault = true;
                            }
                        }

                        object result = UIServices.ShowForm( listForm, owner, forceModal, null, null, null, null, null );
                        output[ process ] = result;
                    }
                }
                else
                {
                    object forceModalObj           = process.GetParameterValue( "ForceModal" );
                    bool forceModal = false;

                    if( forceModalObj is bool )
                    {
                        forceModal = (bool)forceModalObj;                        
                    }

                    IWindow owner                 = process.GetDataValue( "Owner" ) as IWindow;

                    // The special type needs a constructor taking the list name and the modal
                    // flag, and it must implement IWindow; otherwise this line throws.
                    IWindow listForm              = (IWindow)Activator.CreateInstance( listType, listName, forceModal );

                    // Try to set the ListParams property
                    if( listParams == null )
                    {
                        listParams = new ListParams();
                        listParams.TypeName = process.Object as string;
                    }

                    if( string.IsNullOrEmpty( listParams.Title ) ) listParams.Title = DataManager.GetType( listParams.TypeName ).GetLocalizedPluralName();                    

                    // Any exception while setting the public ListParams field is swallowed, so the
                    // window still opens without the parameters.
                    try
                    {
                        listType.InvokeMember( "ListParams", 
                                                    System.Reflection.BindingFlags.Instance |
                                                    System.Reflection.BindingFlags.Public |
                                                    System.Reflection.BindingFlags.SetField, 
                                                    null, 
                                                    listForm, 
                                                    new object[]{listParams} );
                    }
                    catch{}

                    output[ process ] = UIServices.ShowForm( listForm, owner, forceModal, null, null, null, null, null );
                }
                // This is set on every path of the command, including the one that only attaches a
                // data process.
                process.SendOnServer = false;
            }           

		#endregion 

            #region Default
            else
            {
                // Any command name other than COMMAND_OPEN_LIST is handled by the base class
                // unchanged.
                base.ProcessCommand( process, output );
            }
            #endregion
        }
	}
}
