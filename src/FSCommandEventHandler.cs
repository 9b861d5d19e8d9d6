namespace TELTATRO.CommonInterfacesKit {
	// Define the delegate type:
	public delegate void FSCommandEventHandler(object sender, FSCommandEventArgs e);
}
