out=$(timeout 300 dotnet run 2>&1)
for s in 'Ad: large native, top left' 'Ad: large native, top right' 'Wheel at 900 degrees' 'Loaded level 1'; do
	echo "$out" | grep "$s" || exit 1
done
