/*
 * Two AbstractPayPlugin implementations: both leave Pay empty and report a fixed UMeng pay source,
 * and they differ only in how a failure code string becomes an int.
 */
using System;

public class PayAnd_ZYF : AbstractPayPlugin 
{
	public override void Pay(int payPointNum)
	{
		
	}
	
	public override int HandleFailedCode(string codeStr)
	{
		int ret = 0;
		if(!string.IsNullOrEmpty(codeStr))
		{
			try 
			{
				int codeInt = int.Parse(codeStr);
				// Example: "3" returns -100000000 and "7" returns 7, while null, empty,
				// non-numeric or out-of-range text throws or is skipped and falls through to 0.
				if(codeInt == 3)
				{
					return -100000000;
				}
				return codeInt;
			}
			catch (Exception)
			{
				
			}
		}
		return ret;
	}
	
	public override Payment.UMengPaySource GetUMengPaySource()
	{
		return Payment.UMengPaySource.USER_ZYF;
	}
}



public class PayIOS_KY : AbstractPayPlugin
{
	public override void Pay(int payPointNum)
	{
	}
	
	public override int HandleFailedCode(string codeStr)
	{
		int ret = 0;
		return ret;
	}

	public override Payment.UMengPaySource GetUMengPaySource()
	{
		return Payment.UMengPaySource.USER_KY;
	}
}
