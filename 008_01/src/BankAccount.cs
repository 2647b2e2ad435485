/*
 * Keeps an account balance whose setter rejects negative values, so deposits and withdrawals both
 * pass that check and an overdraw throws.
 */
using System;
internal class BankAccount : Person, IBankOperation
{
    public int accountid { get; init; }
    private double balance;
    public double Balance
    {
        get { return balance; }
        set
        {
            if (value >= 0)
                balance = value;
            else
                throw new Exception("The Value is out of range");
        }
    }
    public void Deposit(double balance)
    {
        Balance += balance;
    }
    public void Withdraw(double balance)
    {
        // For example, a balance of 50 and Withdraw(80) gives -30, so the setter throws and 50
        // stays.
        Balance -= balance;
    }
    public override string ToString()
    {
        return string.Format("FirstName={0}, LastName={1}, Amount={2} , Id={3}", firstname, lastname, Balance,accountid);
    }
}
