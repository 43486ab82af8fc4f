/*
 * Builds the WCF contract description of each remote service interface and checks how its
 * operations are declared.
 */
using System;
using System.ServiceModel.Description;
using Xunit;
using Zentevik.EvvaVex.Private.Connectivity.Interfaces.Services;

namespace Zentevik.EvvaVex.Private.Connectivity.Interfaces.Tests
{
	public class ServiceContractTests
	{
		[Theory]
		[InlineData(typeof(IRemoteDataAccess))]
		[InlineData(typeof(IRemoteDataStore))]
		[InlineData(typeof(IRemoteFileDelete))]
		[InlineData(typeof(IRemoteFileSystem))]
		public void EveryMethodIsAnOperationAndOnlyCloseIsOneWay(Type contractType)
		{
			// GetContract reads the contract and operation attributes of the interface.
			ContractDescription contract = ContractDescription.GetContract(contractType);

			// The counts match only when every public method of the interface is declared as an
			// operation.
			Assert.Equal(contractType.GetMethods().Length, contract.Operations.Count);
			foreach (OperationDescription operation in contract.Operations)
				Assert.Equal(operation.Name == "Close", operation.IsOneWay);
		}
	}
}
