# One game: a number over 9 at each of the three prompts, then three accepted numbers.
out=$(printf '\n10\n1\n10\n1\n2\n10\n1\n2\n3\n\n' | dotnet bin/Debug/net10.0/Program.dll)
code=$?
if [ $code = 0 ] && [ $(grep -o 'Under 10, buddy! Try again.' <<< "$out" | wc -l) = 3 ] && [ $(tr -cd '\a' <<< "$out" | wc -c) = 6 ] && [[ $out == *'Cool, right?Press any key to continue...' ]]
then
	echo "1 passed, 0 failed"
else
	echo "$out"
	echo "0 passed, 1 failed"
	exit 1
fi
